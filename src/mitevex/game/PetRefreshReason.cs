namespace mitevex.game
{
    public enum PetRefreshReason
    {
        PETREFRESH_Shengxin = 1,
        PETREFRESH_DIE = 2,
        PETREFRESH_FangSheng = 3,
        PETREFRESH_Property = 4,
        PETREFRESH_UPSKILL = 5,
        PETREFRESH_UPLIFETRAIN = 6,
        PETREFRESH_PETADVBACK = 7,
        PETREFRESH_PETSOULTRAIN = 8,
        PERREFRESH_UPSKILL = 9,
        PETREFRESH_GrowUp = 10,
        PETREFRESH_UPGROWBACK = 11,
        PETREFRESH_GROWCHANGE = 12,
        PETREFRESH_GROWCHANGEBACK = 13,
        PETREFRESH_IMPROOTRANS = 14,
        PETREFRESH_Cbarea = 15,
        PETREFRESH_CbareaBack = 16,
        PETREFRESH_RankUp = 17,
        PETREFRESH_RankUpback = 18,
        PETREFRESH_PickUp = 19,
        PETREFRESH_SLOT = 20,
        PETREFRESH_Grow = 21,
        PETREFRESH_REPLACE = 22,
    }
}
