/*
 * Models named containers that each hold a whole-number amount up to a capacity, printing their
 * state to the console after every fill, empty or pour.
 */
using System;

namespace BucketLib
{
    public class Bucket
    {
        private int capacity;
        private string name;
        private int content;

        public Bucket(int capacity, string name)
        {
            this.capacity = capacity;
            this.name = name;
        }

        public void Fill()
        {
            content = capacity;
            Show();
        }

        public void Empty()
        {
            content = 0;
            Show();
        }

        public void PourInto(Bucket other)
        {
            // Moves only what fits: pouring 5 into a capacity-3 bucket holding 1 moves 2, leaving
            // 3 behind.
            int amount = Math.Min(content, other.capacity - other.content);
            content -= amount;
            other.content += amount;
            Show();
            other.Show();
        }

        private void Show()
        {
            Console.WriteLine(name + ": " + content + "/" + capacity);
        }
    }
}
