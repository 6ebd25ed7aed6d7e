/*
 * Hands out consecutive integers: Next returns the current value, then increments, so StartFrom(5)
 * yields 5, 6, 7.
 */
namespace Sybefen {
    public class Counter {
        private int count = 0;
        public int Next {
            get {
                return count++;
            }
        }
        public static Counter StartFrom(int number) {
            var counter = new Counter();
            counter.count = number;
            return counter;
        }
    }
}
