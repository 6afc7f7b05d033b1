/*
 * Pairs display text with any value; ToString returns the text, so list controls show it while
 * code reads Value.
 */
namespace EVLERO
{
    public class ConfigEntry
    {
        public readonly string Text;
        public readonly object Value;

        public ConfigEntry(string text, object value)
        {
            this.Text = text;
            this.Value = value;
        }

        public override string ToString()
        {
            return this.Text;
        }
    }
}
