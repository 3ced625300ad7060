/*
 * Walks a 3-liter and a 5-liter bucket through a fixed series of fills, pours and one empty,
 * waiting for Enter before each move so the steps can be followed one at a time.
 */
using System;
using BucketLib;

namespace TestGamesLib
{
    class BucketProblem1
    {
        //You have a 5L bucket and a 3L bucket and need to measure 4L
        static void Main(string[] args)
        {
            Bucket bucket1 = new Bucket(3, "3 Liters");
            Bucket bucket2 = new Bucket(5, "5 Liters");

            // Each ReadLine blocks until Enter is pressed, pacing the moves.
            Console.ReadLine();
            bucket1.Fill();
            Console.ReadLine();
            bucket1.PourInto(bucket2);

            Console.ReadLine();
            bucket1.Fill();
            Console.ReadLine();
            bucket1.PourInto(bucket2);

            Console.ReadLine();
            // If a pour stops once the target is full, the 3-liter bucket still holds 1 liter
            // here, so emptying the 5-liter bucket lets that liter move across, and the final fill
            // and pour bring it to 4.
            bucket2.Empty();
            Console.ReadLine();
            bucket1.PourInto(bucket2);

            Console.ReadLine();
            bucket1.Fill();
            Console.ReadLine();
            bucket1.PourInto(bucket2);
        }
            
    }
}
