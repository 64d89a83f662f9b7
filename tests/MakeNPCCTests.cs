/*
 * Checks each ID list against a fixed item count, its exact first and last strings, and id
 * uniqueness.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace MakeNPCC
{
    public class MakeNPCCTests
    {
        static void CheckList(List<NPCCItemData> ItemList, int count, string first, string last)
        {
            Assert.Equal(count, ItemList.Count);
            Assert.Equal(first, ItemList[0].ToString());
            // With 24 items, the last item sits at index 23.
            Assert.Equal(last, ItemList[count - 1].ToString());
            // If any id repeats, the distinct count falls below the list count and this fails.
            Assert.Equal(count, ItemList.Select(Item => Item.id).Distinct().Count());
        }

        [Fact]
        public void WABIDList()
        {
            CheckList(MakeNPCC.GetWABIDList(), 24, "ID:80 PC-9821 Bp,Bs,Be,Bf内蔵", "ID:65535 自動選択(Xe10, WSN-A4F)");
        }

        [Fact]
        public void SoundIDList()
        {
            CheckList(MakeNPCC.GetSoundIDList(), 23, "ID:0 サウンドボード無し", "ID:130 SOUND ORCHESTRA-V");
        }
    }
}
