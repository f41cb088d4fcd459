/*
 * Array of Zemin6183 parcel entries paired with one person id.
 */
namespace melsalia.nvi
{

    [System.SerializableAttribute()]
    public class Zemin6183Liste
    {
        public Zemin6183[] Data { get; set; }

        public long KisiId { get; set; }
    }

}
