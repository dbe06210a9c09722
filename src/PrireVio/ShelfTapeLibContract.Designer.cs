using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_shelfDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class shelfDetails : CSMessageBase {
        
        private string nameField;

        public bool nameFieldSpecified;
        
        private int idField;

        public bool idFieldSpecified;
        
        private int typeField;

        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("shelfDetails","PrireVio",2019018936);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId % 10){
				case 0: if (fieldId != 3575610) goto default; fieldValue = this.type ; return typeFieldSpecified; 
				case 5: if (fieldId != 3355) goto default; fieldValue = this.id ; return idFieldSpecified; 
				case 7: if (fieldId != 3373707) goto default; fieldValue = this.name ; return nameFieldSpecified; 
				default: return false;
			}

		}

		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10){
				case 0: if (fieldId != 3575610) return;type = (int)fieldValue;return;
				case 5: if (fieldId != 3355) return;id = (int)fieldValue;return;
				case 7: if (fieldId != 3373707) return;name = (string)fieldValue;return;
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
				case "name": return 3373707;
				case "id": return 3355;
				case "type": return 3575610;
				default: return 0;
			}

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10){
				case 0: if (fieldId != 3575610) goto default; return new XmlManagedMsg.Fdef ("type" , XmlManagedMsg.PrimitiveType.Int , 3575610 , false , false );
				case 5: if (fieldId != 3355) goto default; return new XmlManagedMsg.Fdef ("id" , XmlManagedMsg.PrimitiveType.Int , 3355 , false , false );
				case 7: if (fieldId != 3373707) goto default; return new XmlManagedMsg.Fdef ("name" , XmlManagedMsg.PrimitiveType.StringX , 3373707 , false , false );
				default: return null;
			}

		}

		public override List<XmlManagedMsg.Fdef> getAllFields(){
			return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef ("name" , XmlManagedMsg.PrimitiveType.StringX , 3373707 , false , false), new XmlManagedMsg.Fdef ("id" , XmlManagedMsg.PrimitiveType.Int , 3355 , false , false), new XmlManagedMsg.Fdef ("type" , XmlManagedMsg.PrimitiveType.Int , 3575610 , false , false)};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10){
				case 0:
					if (fieldId != 3575610) goto default;
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 5:
					if (fieldId != 3355) goto default;
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 7:
					if (fieldId != 3373707) goto default;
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
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_shelfDetails") {Namespace = "" , IsNullable= false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TapeDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class TapeDetails : CSMessageBase {
        
        private string serialNumberField;

        public bool serialNumberFieldSpecified;
        
        private bool barcodeReaderField;

        public bool barcodeReaderFieldSpecified;
        
        private System.Collections.Generic.List<DriveSummary> drivesField;

        public bool drivesFieldSpecified;
        
        private string nameField;

        public bool nameFieldSpecified;
        
        private string modelField;

        public bool modelFieldSpecified;
        
        private int idField;

        public bool idFieldSpecified;
        
        private System.Collections.Generic.List<StroagePoolList> storageField;

        public bool storageFieldSpecified;
        
        private int libraryTypeField;

        public bool libraryTypeFieldSpecified;
        
        private string manufacturerField;

        public bool manufacturerFieldSpecified;
        
        private string firmwareRevisionField;

        public bool firmwareRevisionFieldSpecified;
        
        private Status statusField;

        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        public bool isserialNumberSet {
            get {
                return serialNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool barcodeReader {
            get {
                return this.barcodeReaderField;
            }
            set {
                this.barcodeReaderField = value;
                this.barcodeReaderFieldSpecified = true;
            }
        }
        public bool isbarcodeReaderSet {
            get {
                return barcodeReaderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("drives", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DriveSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DriveSummary> drives {
            get {
                return this.drivesField;
            }
            set {
                this.drivesField = value;
                this.drivesFieldSpecified = true;
            }
        }
        public bool isdrivesSet {
            get {
                return drivesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        public bool ismodelSet {
            get {
                return modelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.StroagePoolList")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StroagePoolList> storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        public bool isstorageSet {
            get {
                return storageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
        public bool islibraryTypeSet {
            get {
                return libraryTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }
        public bool ismanufacturerSet {
            get {
                return manufacturerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string firmwareRevision {
            get {
                return this.firmwareRevisionField;
            }
            set {
                this.firmwareRevisionField = value;
                this.firmwareRevisionFieldSpecified = true;
            }
        }
        public bool isfirmwareRevisionSet {
            get {
                return firmwareRevisionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("TapeDetails","PrireVio",2025280160);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId % 10){
				case 1: if (fieldId != 1873961) goto default; if (drives == null){fieldValue = new List<DriveSummary>();return false;} fieldValue = this.drives ; return drivesFieldSpecified; 
				case 3:
					if (fieldId == 16678493){fieldValue = this.serialNumber ; return serialNumberFieldSpecified;}
					if (fieldId != 3406633) goto default; fieldValue = this.model ; return modelFieldSpecified; 
				case 4: if (fieldId != 13488114) goto default; if (this.status == null){fieldValue = new Status();return false;} fieldValue = this.status ; return statusFieldSpecified; 
				case 5:
					if (fieldId == 3355){fieldValue = this.id ; return idFieldSpecified;}
					if (fieldId == 11551355){if (storage == null){fieldValue = new List<StroagePoolList>();return false;} fieldValue = this.storage ; return storageFieldSpecified;}
					if (fieldId != 11096725) goto default; fieldValue = this.libraryType ; return libraryTypeFieldSpecified; 
				case 6: if (fieldId != 15297206) goto default; fieldValue = this.firmwareRevision ; return firmwareRevisionFieldSpecified; 
				case 7:
					if (fieldId == 3373707){fieldValue = this.name ; return nameFieldSpecified;}
					if (fieldId != 10363857) goto default; fieldValue = this.manufacturer ; return manufacturerFieldSpecified; 
				case 9: if (fieldId != 14142819) goto default; fieldValue = this.barcodeReader ; return barcodeReaderFieldSpecified; 
				default: return false;
			}

		}

		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10){
				case 1: if (fieldId != 1873961) goto default;drives = (List<DriveSummary>)fieldValue;return;
				case 3:
					if (fieldId == 16678493){serialNumber = (string)fieldValue;return;}
					if (fieldId != 3406633) goto default;model = (string)fieldValue;return;
				case 4: if (fieldId != 13488114) goto default;status = (Status)fieldValue;return;
				case 5:
					if (fieldId == 3355){id = (int)fieldValue;return;}
					if (fieldId == 11551355){storage = (List<StroagePoolList>)fieldValue;return;}
					if (fieldId != 11096725) goto default;libraryType = (int)fieldValue;return;
				case 6: if (fieldId != 15297206) goto default;firmwareRevision = (string)fieldValue;return;
				case 7:
					if (fieldId == 3373707){name = (string)fieldValue;return;}
					if (fieldId != 10363857) goto default;manufacturer = (string)fieldValue;return;
				case 9: if (fieldId != 14142819) goto default;barcodeReader = (bool)fieldValue;return;
				default: return;
			}

		}

		public override object getElementInstance(int fieldId){
			switch (fieldId % 10){
				case 1: if (fieldId != 1873961) goto default; return new DriveSummary();
				case 5: if (fieldId != 11551355) goto default; return new StroagePoolList();
				default: return null;
			}

		}

		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "serialNumber": return 16678493;
				case "barcodeReader": return 14142819;
				case "drives": return 1873961;
				case "name": return 3373707;
				case "model": return 3406633;
				case "id": return 3355;
				case "storage": return 11551355;
				case "libraryType": return 11096725;
				case "manufacturer": return 10363857;
				case "firmwareRevision": return 15297206;
				case "status": return 13488114;
				default: return 0;
			}

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10){
				case 1: if (fieldId != 1873961) goto default; return new XmlManagedMsg.Fdef ("drives" , XmlManagedMsg.PrimitiveType.CompoundList , 1873961 , true , false );
				case 3:
					if (fieldId == 16678493) return new XmlManagedMsg.Fdef ("serialNumber" , XmlManagedMsg.PrimitiveType.StringX , 16678493 , false , false );
					if (fieldId != 3406633) goto default; return new XmlManagedMsg.Fdef ("model" , XmlManagedMsg.PrimitiveType.StringX , 3406633 , false , false );
				case 4: if (fieldId != 13488114) goto default; return new XmlManagedMsg.Fdef ("status" , XmlManagedMsg.PrimitiveType.CompoundList , 13488114 , false , false );
				case 5:
					if (fieldId == 3355) return new XmlManagedMsg.Fdef ("id" , XmlManagedMsg.PrimitiveType.Int , 3355 , false , false );
					if (fieldId == 11551355) return new XmlManagedMsg.Fdef ("storage" , XmlManagedMsg.PrimitiveType.CompoundList , 11551355 , true , false );
					if (fieldId != 11096725) goto default; return new XmlManagedMsg.Fdef ("libraryType" , XmlManagedMsg.PrimitiveType.Int , 11096725 , false , false );
				case 6: if (fieldId != 15297206) goto default; return new XmlManagedMsg.Fdef ("firmwareRevision" , XmlManagedMsg.PrimitiveType.StringX , 15297206 , false , false );
				case 7:
					if (fieldId == 3373707) return new XmlManagedMsg.Fdef ("name" , XmlManagedMsg.PrimitiveType.StringX , 3373707 , false , false );
					if (fieldId != 10363857) goto default; return new XmlManagedMsg.Fdef ("manufacturer" , XmlManagedMsg.PrimitiveType.StringX , 10363857 , false , false );
				case 9: if (fieldId != 14142819) goto default; return new XmlManagedMsg.Fdef ("barcodeReader" , XmlManagedMsg.PrimitiveType.Bool , 14142819 , false , false );
				default: return null;
			}

		}

		public override List<XmlManagedMsg.Fdef> getAllFields(){
			return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef ("serialNumber" , XmlManagedMsg.PrimitiveType.StringX , 16678493 , false , false), new XmlManagedMsg.Fdef ("barcodeReader" , XmlManagedMsg.PrimitiveType.Bool , 14142819 , false , false), new XmlManagedMsg.Fdef ("name" , XmlManagedMsg.PrimitiveType.StringX , 3373707 , false , false), new XmlManagedMsg.Fdef ("model" , XmlManagedMsg.PrimitiveType.StringX , 3406633 , false , false), new XmlManagedMsg.Fdef ("id" , XmlManagedMsg.PrimitiveType.Int , 3355 , false , false), new XmlManagedMsg.Fdef ("libraryType" , XmlManagedMsg.PrimitiveType.Int , 11096725 , false , false), new XmlManagedMsg.Fdef ("manufacturer" , XmlManagedMsg.PrimitiveType.StringX , 10363857 , false , false), new XmlManagedMsg.Fdef ("firmwareRevision" , XmlManagedMsg.PrimitiveType.StringX , 15297206 , false , false), new XmlManagedMsg.Fdef ("drives" , XmlManagedMsg.PrimitiveType.CompoundList , 1873961 , true , false), new XmlManagedMsg.Fdef ("storage" , XmlManagedMsg.PrimitiveType.CompoundList , 11551355 , true , false), new XmlManagedMsg.Fdef ("status" , XmlManagedMsg.PrimitiveType.CompoundList , 13488114 , false , false)};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10){
				case 1:
					if (fieldId != 1873961) goto default;
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("drives") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListElement: return new XmlManagedMsg.ListAttribute("CVModelsMsg.DriveSummary");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 3:
					if (fieldId == 16678493){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					if (fieldId != 3406633) goto default;
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 4:
					if (fieldId != 13488114) goto default;
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 5:
					if (fieldId == 3355){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					if (fieldId == 11551355){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("storage") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListElement: return new XmlManagedMsg.ListAttribute("CVModelsMsg.StroagePoolList");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					if (fieldId != 11096725) goto default;
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 6:
					if (fieldId != 15297206) goto default;
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 7:
					if (fieldId == 3373707){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					if (fieldId != 10363857) goto default;
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 9:
					if (fieldId != 14142819) goto default;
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
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_TapeDetails") {Namespace = "" , IsNullable= false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
}
