/*
 * Tests run a Template over a list of menu actions and compare its whole text output, line breaks
 * and indentation included. Each test pins how ids map to links: "Set" yields status-dependent
 * toggle links, "edit" a link only in the status 2 branch, and other ids a plain link with class
 * js- plus the id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Furion.ViewEngine;
using Xunit;
using YBDevice.Entity;

namespace YBDevice.Tests
{
    public class TemplateTests
    {
        /// <summary>
        /// Pairs are read two at a time, so callers pass an even count; an odd count makes pairs[i
        /// + 1] index past the end.
        /// </summary>
        private static async Task<string> Render(params string[] pairs)
        {
            var actions = new List<YB_nMenuAction>();
            for (var i = 0; i < pairs.Length; i += 2)
            {
                actions.Add(new YB_nMenuAction { ButtonId = pairs[i], ButtonName = pairs[i + 1] });
            }

            // A new template for each call keeps its output buffer free of earlier text, and
            // ExecuteAsync must finish before Result is read.
            var template = new Template { Model = actions };
            await template.ExecuteAsync();
            return template.Result();
        }

        [Fact]
        public async Task RendersSetEditAndPlainActions()
        {
            Assert.Equal(
                "\r\n" +
                "                            {{# if(d.status == 1){ }}\r\n" +
                "                             <a href='#' class='js-Set' data-status='2' title='暂停' data-id='{{d.id}}'>暂停</a>\r\n" +
                "                            {{# }else if(d.status==2){ }}\r\n" +
                "                             <a href='#' class='js-Set' data-status='1' title='开启' data-id='{{d.id}}'>开启</a>\r\n" +
                "                             <a href='#' class='js-Set' data-status='4' title='取消' data-id='{{d.id}}'>取消</a>\r\n" +
                "                           {{# } }}\r\n" +
                "                             {{# if(d.status == 1){ }} \r\n" +
                "                                {{# }else if(d.status==2){ }}\r\n" +
                "                                 <a href='#' class='js-edit' title='编辑' data-id='{{d.id}}'>编辑</a>\r\n" +
                "                               {{# } }}\r\n" +
                "                            <a href='#' class='js-delete' title='删除' data-id='{{d.id}}'>删除</a>\r\n",
                await Render("Set", "设置", "edit", "编辑", "delete", "删除"));
        }

        [Theory]
        [InlineData("set")]
        [InlineData("Edit")]
        public async Task MatchesButtonIdCaseSensitively(string buttonId)
        {
            Assert.Equal(
                "\r\n                            <a href='#' class='js-" + buttonId + "' title='名' data-id='{{d.id}}'>名</a>\r\n",
                await Render(buttonId, "名"));
        }

        [Fact]
        public async Task RendersNoLinkWithoutActions()
        {
            // With no actions, only the template's leading line break remains.
            Assert.Equal("\r\n", await Render());
        }
    }
}
