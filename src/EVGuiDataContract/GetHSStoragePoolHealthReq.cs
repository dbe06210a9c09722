/*
 * Describes a request message with one optional integer, storagePoolId, and exposes it both as a
 * plain property and through the CSMessageBase lookup methods that work by integer field id. A
 * caller either sets the property or calls setFieldValue with the id from getNameToFieldId, and
 * either route raises the matching flag. getFieldValue, getFieldDef and getFieldAttribute then
 * find the field by switching on the id's last decimal digit and comparing the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetHSStoragePoolHealthReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetHSStoragePoolHealthReq : CSMessageBase {
        
        private int storagePoolIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through the storagePoolId setter, and nothing here
        /// clears it. Because it is public, callers can also write it directly without touching the
        /// value.
        /// </summary>
        public bool storagePoolIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever it is given, so writing false here leaves the flag
        /// unchanged.
        /// </summary>
        public bool isstoragePoolIdSet {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetHSStoragePoolHealthReq", "EVGuiDataContract", 228538764);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever set, so an
        /// unset field still yields 0 alongside false. 6893746 % 10 is 6, which selects the single
        /// case; any other id, including the 0 returned for an unknown name, falls through to false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 6893746) {
                    fieldValue = storagePoolId;
                    return storagePoolIdFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 6893746) {
                    // Unboxes directly, so a null or non-int value throws instead of being
                    // ignored; going through the property also raises the specified flag.
                    storagePoolId = (int)fieldValue;
                    break;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names match exactly and case-sensitively; anything else maps to 0, which no id-based
        /// method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "storagePoolId": return 6893746;
            default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 6893746) {
                    return new Fdef("storagePoolId", PrimitiveType.integer, 6893746, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.integer, 6893746, false, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 6893746) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetHSStoragePoolHealthReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
