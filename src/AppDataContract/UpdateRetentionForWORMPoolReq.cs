/*
 * A request message that carries two optional integer pool ids, both written as XML attributes.
 * Each value has a companion flag that its property setter raises, so callers can tell an assigned
 * 0 from an untouched default. Generic code can reach the fields by number instead of by property:
 * getNameToFieldId turns a name into a field id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then act on that id. Each id lookup first switches on the id's last decimal
 * digit and then compares the full id, so a field added here must be added to all of them with the
 * same id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {
    [Serializable]
    [XmlRoot(ElementName = "App_UpdateRetentionForWORMPoolReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateRetentionForWORMPoolReq : CSMessageBase
    {
        private int storagePoolIdField;
        /// <summary>
        /// Public, so code can raise or clear it directly without the property setter;
        /// getFieldValue returns it as the field's presence.
        /// </summary>
        public bool storagePoolIdFieldSpecified;
        private int maxRetentionStoragePoolIdField;
        public bool maxRetentionStoragePoolIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public int storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }
            set
            {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any assigned value, so the flag moves
        /// only through the storagePoolId setter or the public field.
        /// </summary>
        public bool isstoragePoolIdSet
        {
            get {return storagePoolIdFieldSpecified;}
            set {}
        }
        
        [XmlAttribute]
        [DataMember]
        public int maxRetentionStoragePoolId
        {
            get
            {
                return this.maxRetentionStoragePoolIdField;
            }
            set
            {
                this.maxRetentionStoragePoolIdField = value;
                this.maxRetentionStoragePoolIdFieldSpecified = true;
            }
        }

        public bool ismaxRetentionStoragePoolIdSet
        {
            get {return maxRetentionStoragePoolIdFieldSpecified;}
            set {}
        }
        

        /// <summary>
        /// Identifies this message type to the messaging layer by class name, namespace and a
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdateRetentionForWORMPoolReq", "AppDataContract", 504600443); }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag. For example,
        /// 6893746 % 10 = 6, so case 6 matches and storagePoolId comes back with
        /// storagePoolIdFieldSpecified. An unknown id leaves fieldValue as passed and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 1568952) { fieldValue = this.maxRetentionStoragePoolId; return this.maxRetentionStoragePoolIdFieldSpecified; }
					break;
                }
                case 6:
                {
                    if (fieldId == 6893746) { fieldValue = this.storagePoolId; return this.storagePoolIdFieldSpecified; }
					break;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each write also raises the specified flag. The
        /// unboxing cast throws if fieldValue is null or is not a boxed int, and an unknown id
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 1568952) { this.maxRetentionStoragePoolId = (int) fieldValue; break; }
					break;
                }
                case 6:
                {
                    if (fieldId == 6893746) { this.storagePoolId = (int) fieldValue; break; }
					break;
                }
            }
        }

        /// <summary>
        /// No field of this class maps to an element instance, so any id reaches the null return.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown name yields 0, and since 0
        /// % 10 = 0 matches no case in the id lookups, that name is treated as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "storagePoolId":
                    return 6893746;
                case "maxRetentionStoragePoolId":
                    return 1568952;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 1568952) { return new XmlManagedMsg.Fdef("maxRetentionStoragePoolId", XmlManagedMsg.PrimitiveType.Cint, 1568952, false, false); }
				break;
                }
                case 6:
                {
                    if (fieldId == 6893746) { return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Cint, 6893746, false, false); }
				break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, with the same names, types and ids that getFieldDef
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields() { return new List<Fdef> { new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Cint, 6893746, false, false),new XmlManagedMsg.Fdef("maxRetentionStoragePoolId", XmlManagedMsg.PrimitiveType.Cint, 1568952, false, false), }; }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property: XmlAttribute for an
        /// xmlAttribute request and IMWSDataMember for dataMember. Any other attribute kind or id
        /// ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 1568952) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
					break;
                case 6:
                    if (fieldId == 6893746) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
					break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the same root element name as the XmlRoot
        /// on the class; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.__serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute{ElementName="App_UpdateRetentionForWORMPoolReq", Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
