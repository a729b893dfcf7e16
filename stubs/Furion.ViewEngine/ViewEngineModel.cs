// Stand-in for Furion's view-engine base class, whose package is not served here: only the members that
// the generated template calls, writing its output into a buffer that the host reads with Result().
using System.Text;
using System.Threading.Tasks;

namespace Furion.ViewEngine
{
    /// <summary>
    /// Base class of a compiled template: the template's ExecuteAsync writes text through these members.
    /// </summary>
    public abstract class ViewEngineModel<T>
    {
        private readonly StringBuilder _output = new StringBuilder();
        private string _attributeSuffix;

        public T Model { get; set; }

        public abstract Task ExecuteAsync();

        public void WriteLiteral(string literal) => _output.Append(literal);

        public void Write(object value) => _output.Append(value);

        /// <summary>
        /// Writes the attribute's prefix, such as " class='", and keeps its suffix for EndWriteAttribute.
        /// </summary>
        public void BeginWriteAttribute(string name, string prefix, int prefixOffset, string suffix, int suffixOffset, int attributeValuesCount)
        {
            _output.Append(prefix);
            _attributeSuffix = suffix;
        }

        public void WriteAttributeValue(string prefix, int prefixOffset, object value, int valueOffset, int valueLength, bool isLiteral)
        {
            _output.Append(prefix).Append(value);
        }

        public void EndWriteAttribute() => _output.Append(_attributeSuffix);

        /// <summary>
        /// All that the template has written.
        /// </summary>
        public string Result() => _output.ToString();
    }
}
