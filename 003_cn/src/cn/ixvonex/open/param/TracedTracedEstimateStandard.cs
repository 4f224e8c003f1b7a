/*
 * One estimate standard entry, an array of which TracedTracedProductModel carries. It holds
 * descriptive strings, four nullable double bounds and a unit string, all read and written as
 * given.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TracedTracedEstimateStandard
    {
        [DataMember(Order = 1 )]
        private string belongs;

        [DataMember(Order = 2 )]
        private string name;

        [DataMember(Order = 3 )]
        private string type;

        [DataMember(Order = 4 )]
        private string text;

        /// <summary>
        /// The four bounds are independent nullable doubles: the class does not check that min is
        /// below max or tie containsMin and containsMax to them, and any bound left unset stays
        /// null.
        /// </summary>
        [DataMember(Order = 5 )]
        private double? min;

        [DataMember(Order = 6 )]
        private double? max;

        [DataMember(Order = 7 )]
        private double? containsMin;

        [DataMember(Order = 8 )]
        private double? containsMax;

        /// <summary>
        /// unit is a free string beside the numbers; nothing here converts between units.
        /// </summary>
        [DataMember(Order = 9 )]
        private string unit;

        		public string getBelongs() {
			return this.belongs;
		} 

		public void setBelongs(string belongs) {
			this.belongs=belongs;
		}

		public string getName() {
			return this.name;
		} 

		public void setName(string name) {
			this.name=name;
		}

		public string getType() {
			return this.type;
		} 

		public void setType(string type) {
			this.type=type;
		}

		public string getText() {
			return this.text;
		} 

		public void setText(string text) {
			this.text=text;
		}

		public double? getMin() {
			return this.min;
		} 

		public void setMin(double min) {
			this.min=min;
		}

		public double? getMax() {
			return this.max;
		} 

		public void setMax(double max) {
			this.max=max;
		}

		public double? getContainsMin() {
			return this.containsMin;
		} 

		public void setContainsMin(double containsMin) {
			this.containsMin=containsMin;
		}

		public double? getContainsMax() {
			return this.containsMax;
		} 

		public void setContainsMax(double containsMax) {
			this.containsMax=containsMax;
		}

		public string getUnit() {
			return this.unit;
		} 

		public void setUnit(string unit) {
			this.unit=unit;
		}

    }    
}
