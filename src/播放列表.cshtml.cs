/*
 * Renders the action-link markup for one row of a playlist table, writing one block per menu
 * action in Model, in list order. The output still holds {{# ... }} and {{d.x}} template
 * directives, so which links appear is decided later, per row, from d.status and d.id. "Set"
 * yields pause, resume and cancel links depending on status, "edit" yields an edit link, and any
 * other action yields one plain link. Every link's class is "js-" followed by the action's
 * ButtonId.
 */
#pragma warning disable 1591

namespace Furion.ViewEngine
{
    public class Template : ViewEngineModel<System.Collections.Generic.List<YBDevice.Entity.YB_nMenuAction>>
    {
#line hidden
        public override async System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");

            
            #line 2 "播放列表/播放列表.cshtml"
 // An empty Model writes nothing beyond the leading line break.
 foreach (YBDevice.Entity.YB_nMenuAction item in Model)
{
    // String == is ordinal and case-sensitive, so "set" or "Edit" fall through to the generic
    // branch.
    if (item.ButtonId == "Set")
    {

            
            #line default
            #line hidden
            WriteLiteral("                            ");
            // While status is 1 the pause link is written with data-status 2, the status it
            // requests.
            WriteLiteral("{{# if(d.status == 1){ }}\r\n                             <a href=\'#\'");
            // The class is built from a literal "js-" plus ButtonId; for "Set" it gives
            // class='js-Set'.
            BeginWriteAttribute("class", " class=\'", 441, "\'", 466, 2);
            WriteAttributeValue("", 449, "js-", 449, 3, true);
            
            #line 11 "播放列表/播放列表.cshtml"
            // The false flag marks ButtonId as a model value rather than literal template text.
            WriteAttributeValue("", 452, item.ButtonId, 452, 14, false);
            
            #line default
            #line hidden
            EndWriteAttribute();
            WriteLiteral(" data-status=\'2\' title=\'暂停\' data-id=\'{{d.id}}\'>暂停</a>\r\n                            ");

            // Status 2 gets two links, resume with data-status 1 and cancel with data-status 4.
            // Any other status shows no Set links.
            WriteLiteral("{{# }else if(d.status==2){ }}\r\n                             <a href=\'#\'");
            BeginWriteAttribute("class", " class=\'", 623, "\'", 648, 2);
            WriteAttributeValue("", 631, "js-", 631, 3, true);
            
            #line 13 "播放列表/播放列表.cshtml"
            WriteAttributeValue("", 634, item.ButtonId, 634, 14, false);
            
            #line default
            #line hidden
            EndWriteAttribute();
            WriteLiteral(" data-status=\'1\' title=\'开启\' data-id=\'{{d.id}}\'>开启</a>\r\n                             <a href=\'#\'");
            BeginWriteAttribute("class", " class=\'", 744, "\'", 769, 2);
            WriteAttributeValue("", 752, "js-", 752, 3, true);
            
            #line 14 "播放列表/播放列表.cshtml"
            WriteAttributeValue("", 755, item.ButtonId, 755, 14, false);
            
            #line default
            #line hidden
            EndWriteAttribute();
            WriteLiteral(" data-status=\'4\' title=\'取消\' data-id=\'{{d.id}}\'>取消</a>\r\n                           ");

            // This closes the client-side if chain opened above; without it the row template would
            // be unbalanced.
            WriteLiteral("{{# } }}\r\n");

            
            #line 16 "播放列表/播放列表.cshtml"
    }
    else if (item.ButtonId == "edit")
    {

            
            #line default
            #line hidden
            WriteLiteral("                             ");
            // The status 1 branch is empty on purpose: edit is offered only while status is 2.
            WriteLiteral("{{# if(d.status == 1){ }} \r\n                                ");
            // The edit link carries no data-status, only the row id.
            WriteLiteral("{{# }else if(d.status==2){ }}\r\n                                 <a href=\'#\'");
            BeginWriteAttribute("class", " class=\'", 1118, "\'", 1143, 2);
            WriteAttributeValue("", 1126, "js-", 1126, 3, true);
            
            #line 22 "播放列表/播放列表.cshtml"
            WriteAttributeValue("", 1129, item.ButtonId, 1129, 14, false);
            
            #line default
            #line hidden
            EndWriteAttribute();
            WriteLiteral(" title=\'编辑\' data-id=\'{{d.id}}\'>编辑</a>\r\n                               ");
            // This closes the edit branch's client-side if chain.
            WriteLiteral("{{# } }}\r\n");

            
            #line 24 "播放列表/播放列表.cshtml"
    }
    else
    {

            
            #line default
            #line hidden
            // Actions other than Set and edit show no matter what the status is.
            WriteLiteral("                            <a href=\'#\'");
            BeginWriteAttribute("class", " class=\'", 1323, "\'", 1348, 2);
            WriteAttributeValue("", 1331, "js-", 1331, 3, true);
            
            #line 26 "播放列表/播放列表.cshtml"
            WriteAttributeValue("", 1334, item.ButtonId, 1334, 14, false);
            
            #line default
            #line hidden
            EndWriteAttribute();
            // Title and link text both come from ButtonName, so a null name leaves them empty.
            BeginWriteAttribute("title", " title=\'", 1349, "\'", 1373, 1);
            
            #line 26 "播放列表/播放列表.cshtml"
            WriteAttributeValue("", 1357, item.ButtonName, 1357, 16, false);
            
            #line default
            #line hidden
            EndWriteAttribute();
            // data-id stays a {{d.id}} placeholder and is filled in later for each row.
            WriteLiteral(" data-id=\'{{d.id}}\'>");

            
            #line 26 "播放列表/播放列表.cshtml"
                                                                                                                   Write(item.ButtonName);

            
            #line default
            #line hidden
            // Each generic action ends its anchor and its line, so several actions stack one per
            // line.
            WriteLiteral("</a>\r\n");

            
            #line 27 "播放列表/播放列表.cshtml"
    }
}

            
            #line default
            #line hidden
        }
    }
}
#pragma warning restore 1591
