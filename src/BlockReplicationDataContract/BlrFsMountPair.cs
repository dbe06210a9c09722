/*
 * Holds one entry of four optional strings: a mount path, a source path and two GUID strings.
 * BlrFsOp carries these entries in its mountPathPairs list, and each value is written as an XML
 * attribute. Each property setter stores the value and raises a matching Specified flag, and
 * getFieldValue returns that flag, so a field counts as present only after it has been assigned.
 * The CSMessageBase overrides find fields by a numeric id, routing first on fieldId % 10 and then
 * on the exact id. getNameToFieldId, getFieldDef, getAllFields and the value accessors must all
 * use the same four ids for a name to round-trip to a value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BlockReplicationDataContract
{
        /// <summary>
        /// Serialized as an XML element named BlockReplication_BlrFsMountPair with an empty
        /// namespace. getClassAttribute rebuilds these same root settings at run time, so a change
        /// here needs the matching change there.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrFsMountPair", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]   
    public class BlrFsMountPair : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. A null read here cannot tell "never set" from "set to null";
        /// mountPathFieldSpecified makes that distinction.
        /// </summary>
        private string mountPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                // Raised on every assignment, including an assignment of null, so a pair whose
                // mountPath was set to null still reports the field as present.
                this.mountPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag changes only when mountPath is assigned or when
        /// the public field below is written directly.
        /// </summary>
        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public, so callers can clear it by hand. Nothing in this class ever lowers it once
        /// mountPath has been assigned.
        /// </summary>
        public bool mountPathFieldSpecified;

        /// <summary>
        /// Same pattern as mountPath: null until assigned, with presence tracked by
        /// srcPathFieldSpecified.
        /// </summary>
        private string srcPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string srcPath {
            get {
                return this.srcPathField;
            }
            set {
                this.srcPathField = value;
                this.srcPathFieldSpecified = true;
            }
        }

        public bool issrcPathSet {
            get {
                return this.srcPathFieldSpecified;
            }
            set {
            }
        }
        
        public bool srcPathFieldSpecified;

        /// <summary>
        /// Kept as a plain string; nothing here parses or checks it as a GUID.
        /// </summary>
        private string srcGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string srcGuid {
            get {
                return this.srcGuidField;
            }
            set {
                this.srcGuidField = value;
                this.srcGuidFieldSpecified = true;
            }
        }

        public bool issrcGuidSet {
            get {
                return this.srcGuidFieldSpecified;
            }
            set {
            }
        }
        
        public bool srcGuidFieldSpecified;

        /// <summary>
        /// Like srcGuid, an unparsed string whose presence is tracked by dstGuidFieldSpecified.
        /// </summary>
        private string dstGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dstGuid {
            get {
                return this.dstGuidField;
            }
            set {
                this.dstGuidField = value;
                this.dstGuidFieldSpecified = true;
            }
        }

        public bool isdstGuidSet {
            get {
                return this.dstGuidFieldSpecified;
            }
            set {
            }
        }
        
        public bool dstGuidFieldSpecified;



        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace and a fixed numeric
        /// class id that is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BlrFsMountPair", "BlockReplicationDataContract", 1975881182);
        }
        /// <summary>
        /// Copies the current value of the field named by fieldId into fieldValue. It returns that
        /// field's Specified flag, not whether the id was recognized. An unknown id returns false
        /// and leaves fieldValue as the caller passed it, because no branch assigns it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Routes on the last decimal digit before matching the exact id. 3956702 % 10 is 2 and
            // 11609582 % 10 is 2, so mountPath and dstGuid share case 2; srcGuid (9057933) lands
            // in 3 and srcPath (9307177) in 7. A new id must go under its own last digit in every
            // switch here. A negative id gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            fieldValue = this.mountPath;
                            // A never-assigned mountPath yields null in fieldValue and false here,
                            // so callers must test the return value, not the output, for presence.
                            return this.mountPathFieldSpecified;
                        case 11609582:
                            fieldValue = this.dstGuid;
                            return this.dstGuidFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9057933:
                            fieldValue = this.srcGuid;
                            return this.srcGuidFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 9307177:
                            fieldValue = this.srcPath;
                            return this.srcPathFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so each recognized id also raises that field's
        /// Specified flag. The string cast accepts null but throws InvalidCastException for any
        /// non-string object. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            this.mountPath = (string)fieldValue;
                            break;
                        case 11609582:
                            this.dstGuid = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9057933:
                            this.srcGuid = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9307177:
                            this.srcPath = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of the four fields is a list or a nested message, so no id has an element to create
        /// and every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive reverse lookup from property name to id. Any other name, null included,
        /// maps to 0. 0 % 10 is 0 and no switch in this class has a case 0, so that result reads as
        /// false and describes as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return fieldName switch
            {
                "mountPath" => 3956702,
                "srcPath" => 9307177,
                "srcGuid" => 9057933,
                "dstGuid" => 11609582,
                _ => 0,
            };
        }
        /// <summary>
        /// Returns a new descriptor with the name, the string primitive type, the id and both
        /// trailing flags false. An id outside the four known ones yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.@string, 3956702, false, false);
                        case 11609582:
                            return new XmlManagedMsg.Fdef("dstGuid", XmlManagedMsg.PrimitiveType.@string, 11609582, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9057933:
                            return new XmlManagedMsg.Fdef("srcGuid", XmlManagedMsg.PrimitiveType.@string, 9057933, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 9307177:
                            return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.@string, 9307177, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds the same four descriptors as getFieldDef, freshly and in declaration order, for
        /// callers that need every field rather than one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.@string, 3956702, false, false),
            new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.@string, 9307177, false, false),
            new XmlManagedMsg.Fdef("srcGuid", XmlManagedMsg.PrimitiveType.@string, 9057933, false, false),
            new XmlManagedMsg.Fdef("dstGuid", XmlManagedMsg.PrimitiveType.@string, 11609582, false, false)};
        }
        /// <summary>
        /// Rebuilds the per-field attribute asked for by attributeName. Every field answers
        /// xmlAttribute with a new XmlAttributeAttribute, matching how the properties serialize,
        /// and attrGRPCMsg with an IMWSDataMember. Any other attribute kind, or an unknown id,
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrGRPCMsg:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                        case 11609582:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrGRPCMsg:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9057933:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrGRPCMsg:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 9307177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attrGRPCMsg:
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
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: a new SerializableAttribute, the same root
        /// name, namespace and nullability as the declaration, or an IMWSDataContract. Other kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            return attributeName switch
            {
                XmlManagedMsg.AttributeEnum.attrSerializable => (Attribute)new SerializableAttribute(),
                XmlManagedMsg.AttributeEnum.xmlRoot => new XmlRootAttribute("BlockReplication_BlrFsMountPair") { Namespace = "", IsNullable = false },
                XmlManagedMsg.AttributeEnum.attrGRPCContract => new XmlManagedMsg.IMWSDataContract(),
                _ => null,
            };
        }
        /// <summary>
        /// Starts with every string null and every Specified flag false.
        /// </summary>
        public BlrFsMountPair()
        {
        }
    }
}
