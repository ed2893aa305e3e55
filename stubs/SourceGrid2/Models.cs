// Stand-in for the data and visual models of the SourceGrid2 grid control, which no package
// registry serves: only the members that PokerTimer calls, written from those callers.
using System;
using System.ComponentModel;
using System.Drawing;

namespace SourceGrid2.DataModels
{
    /// <summary>
    /// Turns the text a user types into a cell's value.
    /// </summary>
    public interface IDataModel
    {
        /// <summary>
        /// The typed text as a value; throws when the text does not convert.
        /// </summary>
        object Parse(string text);
    }

    internal class ConverterModel : IDataModel
    {
        private readonly TypeConverter converter;

        internal ConverterModel(Type type)
        {
            converter = TypeDescriptor.GetConverter(type);
        }

        public object Parse(string text)
        {
            return converter.ConvertFromString(text);
        }
    }
}

namespace SourceGrid2.VisualModels
{
    /// <summary>
    /// How a cell's text is laid out.
    /// </summary>
    public class Common
    {
        public Common(bool wordWrap)
        {
            WordWrap = wordWrap;
            TextAlignment = ContentAlignment.MiddleLeft;
        }

        public bool WordWrap { get; private set; }
        public ContentAlignment TextAlignment { get; set; }
    }
}

namespace SourceGrid2
{
    public static class Utility
    {
        /// <summary>
        /// A data model whose values are of the given type.
        /// </summary>
        public static DataModels.IDataModel CreateDataModel(Type type)
        {
            return new DataModels.ConverterModel(type);
        }
    }
}
