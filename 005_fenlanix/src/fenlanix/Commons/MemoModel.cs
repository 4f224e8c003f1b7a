/*
 * Carries an order tid together with its flag, memo and feedback strings.
 */
namespace fenlanix.Commons
{
    public class MemoModel
    {
        public string tid { get; set; }
        public string flag { get; set; }
        public string memo { get; set; }
        public string feedback { get; set; }
    }
}
