/*
 * Holds a container name, a host name and an integer pool id as a message whose fields can be
 * written as XML attributes or as data members, and can also be read and written by numeric field
 * id through the CSMessageBase overrides. Each property setter stores the value and then raises
 * that field's public Specified flag. The id-based methods return this flag along with the value,
 * so a caller can tell an assigned field from a default one. Every lookup method uses the same
 * three ids, so changing one id means changing it in all of them.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePoolInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class StoragePoolInfo : CSMessageBase {
        
        private string containerField;
        
        /// <summary>
        /// Becomes true whenever the container setter runs, even when the assigned value is null,
        /// and nothing in this class sets it back to false. Because the field is public, outside
        /// code can also change it directly.
        /// </summary>
        public bool containerFieldSpecified;
        
        private string hostnameField;
        
        public bool hostnameFieldSpecified;
        
        /// <summary>
        /// Starts at 0, so an unassigned pool id and an explicit id of 0 have the same value; only
        /// storagePoolIdFieldSpecified tells them apart.
        /// </summary>
        private int storagePoolIdField;
        
        public bool storagePoolIdFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag. The setter ignores its value, so assigning to
        /// iscontainerSet has no effect.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolIdSet {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePoolInfo", "AppDataContract", 510834277);
        }
    
        /// <summary>
        /// Dispatches in two stages: first on the last decimal digit of fieldId, then on the exact
        /// id. For example, 2186291 % 10 = 1 selects case 1, which matches hostname. fieldValue
        /// receives the property value, and the return value is that field's Specified flag. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 2186291)) {
                    fieldValue = this.hostname;
                    return this.hostnameFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 6893746)) {
                    fieldValue = this.storagePoolId;
                    return this.storagePoolIdFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 8473729)) {
                    fieldValue = this.container;
                    return this.containerFieldSpecified;
                }
                break;
            }
            return false;
        }

    
        /// <summary>
        /// Assigns through the properties, so a match also raises the Specified flag. The (int)
        /// unboxing throws on null or on a boxed long. That exception happens before the
        /// assignment, so the flag stays as it was. The string casts accept null. An unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 2186291)) {
                    this.hostname = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 6893746)) {
                    this.storagePoolId = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 8473729)) {
                    this.container = ((string)(fieldValue));
                    return;
                }
                break;
            }
            return;
        }
        
        /// <summary>
        /// No field here holds a list of nested objects, so the switch has no cases and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and with case sensitivity. Any other name, including null, returns
        /// 0. Since 0 is none of the three ids, the other lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "container": return 8473729;
                case "hostname": return 2186291;
                case "storagePoolId": return 6893746;
            }
            return 0;
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 2186291)) {
                    return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false);
                }
                break;
            case 6:
                if ((fieldId == 6893746)) {
                    return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INT32, 6893746, false, false);
                }
                break;
            case 9:
                if ((fieldId == 8473729)) {
                    return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false),
                new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false),
                new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INT32, 6893746, false, false)};
        }
    
        /// <summary>
        /// Each call returns new attribute objects. Every field here is an XML attribute, so only
        /// xmlAttribute and dataMember return a value. Any other kind, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 2186291)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 6893746)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 8473729)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Repeats the class's XmlRoot settings: the root name and an empty namespace with
        /// IsNullable false. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_StoragePoolInfo") {
                    Namespace = "",
                    IsNullable = false,
                };
                case XmlManagedMsg.AttributeEnum.dataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
