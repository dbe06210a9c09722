/*
 * Holds a long jobId, a uint commcellId and two bools, snapBackup and snapToTapeBackup, each
 * paired with a public flag that its setter turns on so an assigned value can be told apart from a
 * default. The CSMessageBase overrides reach these values by numeric id. getNameToFieldId gives
 * the id, and the getters, setters and descriptors route it by its last decimal digit and then by
 * exact match. The four ids end in different digits (2, 4, 5 and 9), so each case holds one field.
 * getAllFields, getClassDef and getClassAttribute repeat the declared names, types and attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace JobManagerDataContract
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Root element JobManager_getValidAFsAndMasForJobReq, with every value as an XML attribute;
    /// getClassAttribute and getFieldAttribute rebuild these attributes from their own literals.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_getValidAFsAndMasForJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class getValidAFsAndMasForJobReq : CSMessageBase
    {
        
        /// <summary>
        /// Stays 0 until assigned; until then getFieldValue hands back 0 together with false.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint here, not an int.
        /// </summary>
        private uint commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        /// <summary>
        /// A false here is ambiguous on its own: only snapBackupFieldSpecified tells an explicit
        /// false from a value never assigned.
        /// </summary>
        private bool snapBackupField;
        
        /// <summary>
        /// Only ever turned on inside this class; being public, it can be cleared from outside to
        /// mark the value absent.
        /// </summary>
        public bool snapBackupFieldSpecified;
        
        private bool snapToTapeBackupField;
        
        public bool snapToTapeBackupFieldSpecified;
        
        /// <summary>
        /// Any assignment, 0 included, sets jobIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so this property only reports the flag.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
                // this member is here to ensure XmlSerializer compatibility
            }
        }
        
        /// <summary>
        /// Assigning 0 still sets commcellIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
                // this member is here to ensure XmlSerializer compatibility
            }
        }
        
        /// <summary>
        /// Writing false still marks the value as set, just as writing true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool snapBackup
        {
            get
            {
                return this.snapBackupField;
            }
            set
            {
                this.snapBackupField = value;
                this.snapBackupFieldSpecified = true;
            }
        }

        public bool issnapBackupSet
        {
            get
            {
                return this.snapBackupFieldSpecified;
            }
            set
            {
                // this member is here to ensure XmlSerializer compatibility
            }
        }
        
        /// <summary>
        /// Same pattern as snapBackup, with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool snapToTapeBackup
        {
            get
            {
                return this.snapToTapeBackupField;
            }
            set
            {
                this.snapToTapeBackupField = value;
                this.snapToTapeBackupFieldSpecified = true;
            }
        }

        public bool issnapToTapeBackupSet
        {
            get
            {
                return this.snapToTapeBackupFieldSpecified;
            }
            set
            {
                // this member is here to ensure XmlSerializer compatibility
            }
        }
        
        /// <summary>
        /// Returns a new Cdef per call with the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new  XmlManagedMsg.Cdef("getValidAFsAndMasForJobReq", "JobManagerDataContract", 364411034);
        }
        
        /// <summary>
        /// Routes by fieldId % 10 and then by exact id; for example, 11270185 % 10 = 5 reaches
        /// commcellId. The return value is the field's flag, so a known but unset field writes its
        /// default and returns false, while an unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids ending in 0, 1, 3, 6, 7 or 8, and negative ids, whose remainder is negative, go
            // straight to default.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9884204))
                    {
                        fieldValue = this.snapBackup;
                        return this.snapBackupFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 2352969))
                    {
                        fieldValue = this.snapToTapeBackup;
                        return this.snapToTapeBackupFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Same routing as getFieldValue, assigning through the properties so each flag is set;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        // Needs a boxed long; a boxed int such as 42 throws InvalidCastException
                        // even though it fits.
                        this.jobId = ((long)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 9884204))
                    {
                        // Needs a boxed bool; a boxed int 1 throws InvalidCastException, and null
                        // throws NullReferenceException.
                        this.snapBackup = ((bool)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        // Needs a boxed uint; a boxed int throws even when it is non-negative.
                        this.commcellId = ((uint)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 2352969))
                    {
                        this.snapToTapeBackup = ((bool)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so null is returned for every id; all four fields are
        /// primitives.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive map from name to id, the inverse of the lookup constants; unknown or null
        /// names give 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "snapBackup":
                    return 9884204;
                case "snapToTapeBackup":
                    return 2352969;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Same routing, with a new Fdef per call whose type mirrors the property: Long, UInt or
        /// Boolean. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new  XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9884204))
                    {
                        return new  XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.Boolean, 9884204, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        return new  XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt, 11270185, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 2352969))
                    {
                        return new  XmlManagedMsg.Fdef("snapToTapeBackup", XmlManagedMsg.PrimitiveType.Boolean, 2352969, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in declaration order, not id order, as a new list on each call; the ids
        /// and types have to agree with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false), new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt, 11270185, false, false), new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.Boolean, 9884204, false, false), new XmlManagedMsg.Fdef("snapToTapeBackup", XmlManagedMsg.PrimitiveType.Boolean, 2352969, false, false)};
        }
        
        /// <summary>
        /// For a known id, Schema returns an XmlAttributeAttribute matching the property
        /// declaration, and Attr returns an IMWSDataMember; other kinds return null. Unknown ids
        /// reach the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Schema:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr:
                                return new  XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9884204))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Schema:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr:
                                return new  XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Schema:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr:
                                return new  XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2352969))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Schema:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attr:
                                return new  XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the MessageType, Serial and Root kinds with new instances, the Root one
        /// repeating the class's XmlRoot arguments; anything else gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.MessageType))
            {
                return new  XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serial))
            {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Root))
            {
                return new XmlRootAttribute("JobManager_getValidAFsAndMasForJobReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
