/*
 * Defines a single-field CSMessageBase request whose only content is a destination ClientEntity.
 * It is exposed through the same Specified flag and id-dispatched accessors as the other messages.
 * getNameToFieldId maps destMachine to 8356677, and 8356677 % 10 = 7 is the only digit the
 * accessors test.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_InstallAzureAdPsModuleReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    public class InstallAzureAdPsModuleReq : CSMessageBase {
        private CvEntitiesDataContract.ClientEntity destMachineField;
        public bool destMachineFieldSpecified;
        /// <summary>
        /// Serialized as an unqualified child element, so getFieldAttribute answers XmlElement
        /// rather than XmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity destMachine {
            get {
                return this.destMachineField;
            }
            set {
                this.destMachineField = value;
                this.destMachineFieldSpecified = true;
            }
        }
        public bool isdestMachineSet {
            get {
                return this.destMachineFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstallAzureAdPsModuleReq","AppDataContract",509275704);
        }
        /// <summary>
        /// A null destMachine yields a new empty ClientEntity and false, and that object is not
        /// stored. Otherwise the stored reference is returned along with destMachineFieldSpecified,
        /// and any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int ftag = fieldId % 10;
            if (ftag == 7) {
                if (fieldId == 8356677) {
                    if (destMachine == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.destMachine;
                    return destMachineFieldSpecified;
                }
            }
            return false;
        }
        /// <summary>
        /// Stores the cast value through the property, raising the flag even for null. A value of
        /// another type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ftag = fieldId % 10;
            if (ftag == 7) {
                if (fieldId == 8356677) {
                    destMachine = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                }
            }
        }
        /// <summary>
        /// The switch is empty, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int ftag = fieldId % 10;
            switch (ftag) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destMachine":
                    return 8356677;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns the ui4-tagged descriptor for 8356677 and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ftag = fieldId % 10;
            if (ftag == 7) {
                if (fieldId == 8356677) {
                    return new XmlManagedMsg.Fdef("destMachine",XmlManagedMsg.PrimitiveType.ui4,8356677,false,false);
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("destMachine",XmlManagedMsg.PrimitiveType.ui4,8356677,false,false));
            return list;
        }
        /// <summary>
        /// Only XmlElement and IMWSDataMember are answered for destMachine; every other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int ftag = fieldId % 10;
            if (ftag == 7) {
                if (fieldId == 8356677) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level XmlRoot, Serializable and IMWSDataContract attributes, and
        /// returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_InstallAzureAdPsModuleReq"){Namespace="",IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
