/*
 * Holds one numbered, named set of Package entries as a message type, and exposes its three
 * members both as ordinary properties and through integer field ids. Each property setter also
 * raises a public ...FieldSpecified flag, and the matching isXSet property reports that flag. The
 * overridden lookup methods pick a branch on fieldId % 10 and then match the exact id, so an id
 * from getNameToFieldId is what getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance accept. getClassDef, getAllFields and getClassAttribute describe the type
 * itself and build new objects on each call.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// The XmlRoot element name is UpdatePatches_BinarySet with an empty namespace;
    /// getClassAttribute rebuilds these same three class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BinarySet", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BinarySet : CSMessageBase {
        
        /// <summary>
        /// Starts at 0; until the ID setter runs, getFieldValue still hands back this 0 but returns
        /// false.
        /// </summary>
        private int IDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                // The flag is raised on every assignment, including an explicit 0, so "specified"
                // means "assigned", not "non-zero".
                this.IDField = value;
                this.IDFieldSpecified = true;                
            }
        }
        /// <summary>
        /// This is a public field, so a caller can clear it directly; getFieldValue then reports ID
        /// as unset while the stored value stays.
        /// </summary>
        public bool IDFieldSpecified;
        public bool isIDSet {
            get {
                return this.IDFieldSpecified;
            }
            set {
                // Writes are discarded, so isIDSet changes only through the ID setter or through
                // IDFieldSpecified itself.
                return;
            }
        }

        /// <summary>
        /// Stays null until assigned; the constructor does not create a list.
        /// </summary>
        private System.Collections.Generic.List<Package> UpdPackageField;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each Package as its own repeated
        /// UpdPackage element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UpdPackage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.Package")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Package> UpdPackage {
            get {
                return this.UpdPackageField;
            }
            set {
                // The caller's list reference is stored as is; assigning null still marks the
                // member as specified.
                this.UpdPackageField = value;
                this.UpdPackageFieldSpecified = true;                
            }
        }
        public bool UpdPackageFieldSpecified;
        public bool isUpdPackageSet {
            get {
                return this.UpdPackageFieldSpecified;
            }
            set {
                return;
            }
        }

        private string NameField;

        /// <summary>
        /// XmlAttribute makes Name serialize as an attribute of the UpdatePatches_BinarySet element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
                this.NameFieldSpecified = true;                
            }
        }
        public bool NameFieldSpecified;
        public bool isNameSet {
            get {
                return this.NameFieldSpecified;
            }
            set {
                return;
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on each call, holding the type name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("BinarySet", "UpdatePatchesDataContract", 401755265);
        }


        /// <summary>
        /// Example: 2331 % 10 is 1, so case 1 is taken and the inner switch matches 2331 exactly,
        /// giving ID. The return value is the member's specified flag, not whether it is
        /// non-default. For an unknown id fieldValue is left untouched. A negative id gives a
        /// negative remainder in C#, which matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 2331:  
                            fieldValue = ID;
                            return IDFieldSpecified;
                        default:
                            return false;
                    }

                case 5:
                    switch(fieldId) {
                        case 2420395:  
                            fieldValue = Name;
                            return NameFieldSpecified;
                        default:
                            return false;
                    }

                case 9:
                    switch(fieldId) {
                        case 6714109:  
                            // A null list yields a new empty list and false; that list is not
                            // stored, so adding to it leaves this object unchanged.
                            if (UpdPackage == null) {
                                fieldValue = new System.Collections.Generic.List<Package>();
                                return false;
                            }
                            fieldValue = UpdPackage;
                            return UpdPackageFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }


        /// <summary>
        /// Ids that match no inner case are ignored silently. Values go through the property
        /// setters, so each assignment marks its member specified. A non-int passed for ID throws
        /// InvalidCastException and a null throws NullReferenceException when unboxing, while null
        /// is accepted for Name and UpdPackage.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 2331:
                            ID = (int) fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch(fieldId) {
                        case 2420395:
                            Name = (string) fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch(fieldId) {
                        case 6714109:
                            UpdPackage = (System.Collections.Generic.List<UpdatePatchesDataContract.Package>) fieldValue;
                            break;
                    }
                    break;
            }
        }


        /// <summary>
        /// Only the list member UpdPackage has an element type, so only 6714109 yields an object, a
        /// new Package; every other id, scalar ones included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 6714109:
                            return new Package();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }


        /// <summary>
        /// The match is exact and case-sensitive. Any other name returns 0, and 0 % 10 is 0, which
        /// no switch here handles, so passing it on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ID":
                    return 2331;
                case "Name":
                    return 2420395;
                case "UpdPackage":
                    return 6714109;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// The first boolean is true only for the list member UpdPackage; the other two scalar
        /// members pass false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 2331:
                            return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.type_int, 2331, false, false);
                        default:
                            return null;
                    }

                case 5:
                    switch(fieldId) {
                        case 2420395:
                            return new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.type_string, 2420395, false, false);
                        default:
                            return null;
                    }

                case 9:
                    switch(fieldId) {
                        case 6714109:
                            return new XmlManagedMsg.Fdef("UpdPackage", XmlManagedMsg.PrimitiveType.Uclass, 6714109, true, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, in the order ID, Name, UpdPackage, using the same
            // definitions getFieldDef returns one at a time.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.type_int, 2331, false, false),
                new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.type_string, 2420395, false, false),
                new XmlManagedMsg.Fdef("UpdPackage", XmlManagedMsg.PrimitiveType.Uclass, 6714109, true, false),
            };
        }


        /// <summary>
        /// Attributes are constructed here, not read from the properties by reflection. Scalar
        /// members answer XmlAttribute and DataMember, while the list answers XmlElement, util_List
        /// and DataMember. A member asked for any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 2331:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Attr_DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;                               
                            }
                        default:
                            return null;
                    }

                case 5:
                    switch(fieldId) {
                        case 2420395:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Attr_DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;                               
                            }
                        default:
                            return null;
                    }

                case 9:
                    switch(fieldId) {
                        case 6714109:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("UpdPackage") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Attr_util_List: 
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.Package");
                                case XmlManagedMsg.AttributeEnum.Attr_DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;                               
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Attr_Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Attr_XmlRoot:
                    // Namespace and IsNullable are set to match the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BinarySet") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.Attr_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;            
            }
        }


         /// <summary>
         /// All members keep their defaults and every specified flag starts false, so getFieldValue
         /// reports nothing as set until a setter runs.
         /// </summary>
         public BinarySet() {
        }
    }
}
