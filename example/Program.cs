/*
 * Prints every item of the WAB ID list, then of the sound ID list, to the console, one line per
 * item.
 */
using System;

namespace MakeNPCC
{
    class Program
    {
        static void Main()
        {
            foreach (NPCCItemData Item in MakeNPCC.GetWABIDList())
            {
                Console.WriteLine(Item.ToString());
            }
            foreach (NPCCItemData Item in MakeNPCC.GetSoundIDList())
            {
                Console.WriteLine(Item.ToString());
            }
        }
    }
}
