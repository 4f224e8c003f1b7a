
/*
 * Holds one send option, SendChangeKucun, read from [send] with fallback false.
 */
namespace fenlanix.Commons
{
    public class Set_Send
    {
        public Set_Send()
        {
            SendChangeKucun = IniFile.inif.ReadBool("send", "SendChangeKucun", false);

           
        }

        public bool SendChangeKucun { get; set; }
    }
}
