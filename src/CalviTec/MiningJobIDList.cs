/*
 * Implements a serializable message that carries one optional list of unsigned 64-bit job IDs, and
 * lets the framework reach that list by numeric field ID as well as through the property. Each
 * write through the property also sets a public flag, and the lookup methods report that flag so
 * callers can tell "never set" from "set". The numeric ID 10722056 ties together getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so it must stay
 * the same in all of them.
 */
namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_MiningJobIDList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MiningJobIDList : CSMessageBase {
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue hands out an empty list in that case
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<ulong> MiningJobIDField;

        /// <summary>
        /// Becomes true on any assignment through MiningJobID, even an assignment of null; nothing
        /// in this class sets it back to false.
        /// </summary>
        public bool MiningJobIDFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("MiningJobID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ulong> MiningJobID {
            get {
                return this.MiningJobIDField;
            }
            set {
                // Storing the value and raising the flag together is what lets getFieldValue
                // report the field as present.
                this.MiningJobIDField = value;
                this.MiningJobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the same flag as MiningJobIDFieldSpecified, under the naming the other message
        /// classes use.
        /// </summary>
        public bool isMiningJobIDSet {
            get {
                return this.MiningJobIDFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            // Uses the class name, not the XML root name "Ida_MiningJobIDList" given by the
            // attribute above.
            return new XmlManagedMsg.Cdef("MiningJobIDList", "CalviTec", 385022918);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the ID is checked first and the full ID second; 10722056 % 10 = 6,
            // so only case 6 can match.
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 10722056) {
                        // An empty list goes out so callers never receive null, and false says the
                        // field was not set; the new list is not stored in the field.
                        if (MiningJobID == null){
                            fieldValue = new System.Collections.Generic.List<ulong>();
                            return false;
                        }
                        fieldValue = MiningJobID;
                        // A list that was set returns true; its entries are not checked, so an
                        // empty list still counts as set.
                        return MiningJobIDFieldSpecified;
                    }
                    break;
            } // end switch
            return false;
        } // end function getFieldValue

        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 10722056) {
                        // A null value passes the cast and still marks the field as set; a value
                        // of any other type throws InvalidCastException.
                        MiningJobID= (System.Collections.Generic.List<ulong>)fieldValue;
                    }
                    break;
            } // end switch
        } // end function setFieldValue

        override public object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            } // end switch
            // No case exists because the elements are plain ulong values, so this always returns
            // null.
            return null;
        } // end function getElementInstance

        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "MiningJobID":
                return 10722056;
            } // end switch
            // An unknown name gives 0, and 0 % 10 = 0 matches no case, so lookups with that ID
            // return null or false.
            return 0;
        } // end function getNameToFieldId

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 10722056) {
                        // Must match the entry in getAllFields and the ID in the methods above.
                        return new XmlManagedMsg.Fdef("MiningJobID", XmlManagedMsg.PrimitiveType.U64, 10722056, true, false);
                    }
                    break;
            } // end switch
            return null;
        } // end function getFieldDef

		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 		    { 		        new XmlManagedMsg.Fdef("MiningJobID", XmlManagedMsg.PrimitiveType.U64, 10722056, true, false),
		    };
		} // end function getAllFields

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 6:
                switch (fieldId) {
                case 10722056:
                    // Each call builds a new attribute object that mirrors the attributes on the
                    // MiningJobID property; any other attribute kind gives null.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("MiningJobID") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("ulong");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } // end nested switch
                } // end subswitch
                break;
            }// end switch
            return null;
        } // end getFieldAttribute

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Builds new attribute objects that mirror the class attributes; any kind not
                // listed gives null.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_MiningJobIDList") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
                } // end nested switch
        } // end getClassAttribute
    }
}
