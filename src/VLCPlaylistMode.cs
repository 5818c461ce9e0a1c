/*
 * Playlist insertion modes; each AndGo value is its base plus 8, e.g. Insert 1 becomes 9.
 */
namespace AXVLC
{
    public enum VLCPlaylistMode
    {
        VLCPlayListInsert = 1,
        VLCPlayListInsertAndGo = 9,
        VLCPlayListReplace = 2,
        VLCPlayListReplaceAndGo = 10,
        VLCPlayListAppend = 4,
        VLCPlayListAppendAndGo = 12,
        VLCPlayListCheckInsert = 0x10
    }
}
