namespace SELNOZO.Forms
{
    /// <summary>The cursor the host shows while it asks for a point.</summary>
    public enum SylarelCursorTypes { Pick, Point, zCorners_gCross, UserDefined_1 }

    /// <summary>What a tool does with a row: Insert and Add both add, Update and Edit both change.</summary>
    public enum User_ActionTypes { Insert, Add, Update, Edit, TUM_BILGI }

    /// <summary>The role a configured table plays, so tools find it whatever its name.</summary>
    public enum Special_TableType { None, Parsel, FenKlasoruTablosu, Person }

    /// <summary>The role a configured column plays, so tools find it whatever its name.</summary>
    public enum Special_FieldType { None, ESKI_PARSEL_ID, YENI_PARSEL_ID, GEO_DURUM, M_STATUS }

    /// <summary>When a table's validation rule applies.</summary>
    public enum ValidationRuleType { InsertOrUpdate, Delete, KVS }

    /// <summary>The registry record kind a table's rows are sent as.</summary>
    public enum EllatroDataType { None, MD_RK_BBOLM }
}
