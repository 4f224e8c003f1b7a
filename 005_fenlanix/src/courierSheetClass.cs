/// <summary>
/// Holds an array of OrderDeliverClass entries, each pairing logistics ids with sheet codes as
/// strings.
/// </summary>
public class Rootobject
{
    public OrderDeliverClass[] Property1 { get; set; }
}

public class OrderDeliverClass
{
    public string logistics_id { get; set; }

    public string sheet_code { get; set; }

    public string abroad_logistics_id { get; set; }

    public string abroad_sheet_code { get; set; }
}
