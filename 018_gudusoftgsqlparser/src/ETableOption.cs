/*
 * Table option kinds a table definition can carry, one member per option keyword from
 * AUTO_INCREMENT through TYPE; declaration order sets each member's integer value.
 */
namespace gudusoft.gsqlparser
{
    public enum ETableOption
    {
        EO_AUTO_INCREMENT, EO_AVG_ROW_LENGTH, EO_CHARACTER_SET, EO_CHECKSUM, EO_COLLATE, EO_COMMENT,
        EO_COMPRESSION, EO_CONNECTION, EO_DATA_DIRECTORY, EO_INDEX_DIRECTORY, EO_DELAY_KEY_WRITE,
        EO_ENCRYPTION, EO_ENGINE, EO_INSERT_METHOD, EO_KEY_BLOCK_SIZE, EO_MAX_ROWS, EO_MIN_ROWS,
        EO_PACK_KEYS, EO_PASSWORD, EO_RAID_TYPE, EO_RAID_CHUNKS, EO_RAID_CHUNKSIZE, EO_ROW_FORMAT,
        EO_STATS_AUTO_RECALC, EO_STATS_PERSISTENT, EO_STATS_SAMPLE_PAGES, EO_TABLESPACE, EO_UNION,
        EO_TYPE
    }
}
