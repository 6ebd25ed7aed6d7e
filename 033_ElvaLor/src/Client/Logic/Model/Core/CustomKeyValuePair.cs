/*
 * A mutable key/value pair, unlike the framework KeyValuePair. Because it is a struct, setting Key
 * or Value on a copy leaves the original unchanged.
 */
namespace ElvaLor.Client.Logic.Model.Core
{
    public struct CustomKeyValuePair<TKey, TValue>
    {
        private TKey _key;
        private TValue _value;

        public TKey Key
        {
            get
            {
                return _key;
            }
            set
            {
                _key = value;
            }
        }

        public TValue Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }
    }
}
