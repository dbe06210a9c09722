using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Status", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Status : CSMessageBase {
        
        private string offlineReasonField;

        public bool offlineReasonFieldSpecified;
        
        private bool enableField;

        public bool enableFieldSpecified;
        
        private bool maintenanceModeField;

        public bool maintenanceModeFieldSpecified;

      
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string offlineReason {
            get {
                return this.offlineReasonField;
            }
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        public bool isofflineReasonSet {
            get {
                return offlineReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool isenableSet {
            get {
                return enableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool maintenanceMode {
            get {
                return this.maintenanceModeField;
            }
            set {
                this.maintenanceModeField = value;
                this.maintenanceModeFieldSpecified = true;
            }
        }
        public bool ismaintenanceModeSet {
            get {
                return maintenanceModeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("Status","PrireVio",2016590866);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId % 10){
				case 3: if (fieldId != 349703) goto default; fieldValue = this.offlineReason ; return offlineReasonFieldSpecified; 
				case 7: if (fieldId != 9774467) goto default; fieldValue = this.enable ; return enableFieldSpecified; 
				case 8: if (fieldId != 7200598) goto default; fieldValue = this.maintenanceMode ; return maintenanceModeFieldSpecified; 
				default: return false;
			}

		}

		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10){
				case 3: if (fieldId != 349703) goto default;offlineReason = (string)fieldValue;return;
				case 7: if (fieldId != 9774467) goto default;enable = (bool)fieldValue;return;
				case 8: if (fieldId != 7200598) goto default;maintenanceMode = (bool)fieldValue;return;
				default: return;
			}

		}

		public override object getElementInstance(int fieldId){
			switch (fieldId % 10){
				default: return null;
			}

		}

		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "offlineReason": return 349703;
				case "enable": return 9774467;
				case "maintenanceMode": return 7200598;
				default: return 0;
			}

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10){
				case 3: if (fieldId != 349703) goto default; return new XmlManagedMsg.Fdef ("offlineReason" , XmlManagedMsg.PrimitiveType.StringX , 349703 , false , false );
				case 7: if (fieldId != 9774467) goto default; return new XmlManagedMsg.Fdef ("enable" , XmlManagedMsg.PrimitiveType.Bool , 9774467 , false , false );
				case 8: if (fieldId != 7200598) goto default; return new XmlManagedMsg.Fdef ("maintenanceMode" , XmlManagedMsg.PrimitiveType.Bool , 7200598 , false , false );
				default: return null;
			}

		}

		public override List<XmlManagedMsg.Fdef> getAllFields(){
			return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef ("offlineReason" , XmlManagedMsg.PrimitiveType.StringX , 349703 , false , false), new XmlManagedMsg.Fdef ("enable" , XmlManagedMsg.PrimitiveType.Bool , 9774467 , false , false), new XmlManagedMsg.Fdef ("maintenanceMode" , XmlManagedMsg.PrimitiveType.Bool , 7200598 , false , false)};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10){
				case 3:
					if (fieldId != 349703) goto default;
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 7:
					if (fieldId != 9774467) goto default;
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 8:
					if (fieldId != 7200598) goto default;
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				default: break;
			}
			return null;
		
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_Status") {Namespace = "" , IsNullable= false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
