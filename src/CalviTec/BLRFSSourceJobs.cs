/*
 * Holds three integer identifiers in a message that can be serialized as XML or as a data
 * contract, and exposes them through id-based accessors that override the base message class. Each
 * property setter stores the value and raises a matching Specified flag. getFieldValue,
 * setFieldValue and getFieldDef route a numeric field id to its property by switching on the id's
 * last decimal digit and then checking the full id. getNameToFieldId turns a property name into
 * that id, so callers working by name resolve the id first. getAllFields, getFieldAttribute and
 * getClassAttribute describe the same fields and the class as objects, in step with the attributes
 * declared in code.
 */
namespace CalviTec 
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_BLRFSSourceJobs", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class BLRFSSourceJobs : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing value for ParentCommCellId; it starts at 0, so read it together with
        /// ParentCommCellIdFieldSpecified to tell an unset field from an explicit zero.
        /// </summary>
        private int ParentCommCellIdField;
        
        /// <summary>
        /// Raised by the ParentCommCellId setter and never cleared in this class; it is public, so
        /// outside code can also set or clear it directly, and getFieldValue returns it as its
        /// result.
        /// </summary>
        public bool ParentCommCellIdFieldSpecified;

        private int ParentAppIdField;
        
        public bool ParentAppIdFieldSpecified;

        private int ParentBackupIdField;
        
        public bool ParentBackupIdFieldSpecified;

	    [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int ParentCommCellId
        {
            get { return this.ParentCommCellIdField; }
            set { 
                this.ParentCommCellIdField = value;
                // The flag goes up on every assignment, including an assignment of 0, so a field
                // explicitly set to its default still reports as set.
                this.ParentCommCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter below discards the value, so only the
        /// ParentCommCellId setter or a direct write to the public field changes what this returns.
        /// </summary>
        public bool isParentCommCellIdSet
        {
            get { return this.ParentCommCellIdFieldSpecified; }
            set { }
        }

	    [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int ParentAppId
        {
            get { return this.ParentAppIdField; }
            set { 
                this.ParentAppIdField = value;
                this.ParentAppIdFieldSpecified = true;
            }
        }

        public bool isParentAppIdSet
        {
            get { return this.ParentAppIdFieldSpecified; }
            set { }
        }

	    [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int ParentBackupId
        {
            get { return this.ParentBackupIdField; }
            set { 
                this.ParentBackupIdField = value;
                this.ParentBackupIdFieldSpecified = true;
            }
        }

        public bool isParentBackupIdSet
        {
            get { return this.ParentBackupIdFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Returns a fresh class descriptor on each call, pairing the class name with its namespace
        /// and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BLRFSSourceJobs", "CalviTec", 380145926);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last decimal digit first, then confirm the full id. For example,
            // 4458610 % 10 is 0, so it lands in case 0 and matches ParentAppId. An id such as 10
            // also lands in case 0 but fails the equality test and returns false.
            switch ((fieldId%10))
            {
                case 0:
                    if (fieldId == 4458610)
                    {
                        fieldValue = this.ParentAppId;
                        // The value is written even when the field was never set, so callers must
                        // honor the returned flag rather than the default 0 placed in fieldValue.
                        return this.ParentAppIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 3147111)
                    {
                        fieldValue = this.ParentBackupId;
                        return this.ParentBackupIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 442547)
                    {
                        fieldValue = this.ParentCommCellId;
                        return this.ParentCommCellIdFieldSpecified;
                    }
                    return false;
                // Ids ending in any other digit belong to no field here; fieldValue is left
                // untouched and false is returned.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes by the same last-digit scheme as getFieldValue, and unknown ids are ignored
        /// silently. The cast unboxes, so fieldValue must be a boxed int: null throws
        /// NullReferenceException and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 0:
                    if (fieldId == 4458610)
                    {
                        // Assigns through the property rather than the backing field, so the
                        // Specified flag is raised as well.
                        this.ParentAppId = ((int)(fieldValue));                        
                    }
                    break;
                case 1:
                    if (fieldId == 3147111)
                    {
                        this.ParentBackupId = ((int)(fieldValue));                        
                    }
                    break;
                case 7:
                    if (fieldId == 442547)
                    {
                        this.ParentCommCellId = ((int)(fieldValue));                        
                    }
                    break;
            }
        }
        
        /// <summary>
        /// All three fields are plain integers with no element type to create, so every branch
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 0:
                    return null;
                case 1:
                    return null;
                case 7:
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name, compared case-sensitively, to its field id. For example,
        /// "ParentBackupId" gives 3147111, whose last digit 1 selects case 1 in the dispatchers.
        /// Any other name yields 0, which matches no field, so the other methods return false or
        /// null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ParentCommCellId":
                    return 442547;
                case "ParentAppId":
                    return 4458610;
                case "ParentBackupId":
                    return 3147111;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor per call; the two trailing false arguments are the same for all
        /// three fields, and the ids here must agree with getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 0:
                    if (fieldId == 4458610)
                    {
                        return new XmlManagedMsg.Fdef("ParentAppId", XmlManagedMsg.PrimitiveType.Integer, 4458610, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 3147111)
                    {
                        return new XmlManagedMsg.Fdef("ParentBackupId", XmlManagedMsg.PrimitiveType.Integer, 3147111, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 442547)
                    {
                        return new XmlManagedMsg.Fdef("ParentCommCellId", XmlManagedMsg.PrimitiveType.Integer, 442547, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in declaration order, as a new list on every call, with descriptors
        /// identical to those getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("ParentCommCellId", XmlManagedMsg.PrimitiveType.Integer, 442547, false, false),
                new XmlManagedMsg.Fdef("ParentAppId", XmlManagedMsg.PrimitiveType.Integer, 4458610, false, false),
                new XmlManagedMsg.Fdef("ParentBackupId", XmlManagedMsg.PrimitiveType.Integer, 3147111, false, false)
            };
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the properties: Xml__3 yields an
        /// XmlAttributeAttribute, since each field is written as an XML attribute, and DataMember
        /// yields an IMWSDataMember. Any other attribute kind or unknown id falls through to the
        /// final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 0:
                    if (fieldId == 4458610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml__3: // System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: // XmlManagedMsg.IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember
                                {
                                };
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3147111)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml__3: // System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: // XmlManagedMsg.IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember
                                {
                                };
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 442547)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml__3: // System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: // XmlManagedMsg.IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember
                                {
                                };
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class itself, with the root element name, empty namespace
        /// and IsNullable matching the XmlRoot declaration. The DataContract attribute is reported
        /// as an IMWSDataContract, and other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: // System.SerializableAttribute
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml__2: // System.Xml.Serialization.XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_BLRFSSourceJobs")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.WSDataContract: // XmlManagedMsg.IMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract
                    {
                    };
            }
            return null;
        }
    }
}
