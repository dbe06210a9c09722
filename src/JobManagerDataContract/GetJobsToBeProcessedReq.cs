/*
 * Holds four values, each with a public flag that its property setter turns on:
 * immediateJobSignal, slaveClientId and firstTimeAfterJMRestart as ints, and slaveClientName as a
 * string. The CSMessageBase overrides expose these values by numeric id. getNameToFieldId maps a
 * name to an id, and the getters, setters and descriptors route that id by its last decimal digit
 * and then by exact value. Two ids, 5174589 and 15766509, both end in 9 and share one case, so
 * each lookup there tests both in turn. getAllFields, getClassDef and getClassAttribute restate
 * the names, types and attributes declared on the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace JobManagerDataContract
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Root element JobManager_GetJobsToBeProcessedReq, with all values written as XML attributes.
    /// getClassAttribute rebuilds the same XmlRoot from its own literal, so a rename has to be made
    /// in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsToBeProcessedReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetJobsToBeProcessedReq : CSMessageBase
    {
        
        /// <summary>
        /// Stays 0 until assigned; the paired flag, not the value, decides whether getFieldValue
        /// reports it as present.
        /// </summary>
        private int immediateJobSignalField;
        
        /// <summary>
        /// Set by the immediateJobSignal setter and not cleared anywhere in this class; as a public
        /// field it can be reset from outside.
        /// </summary>
        public bool immediateJobSignalFieldSpecified;
        
        private int slaveClientIdField;
        
        public bool slaveClientIdFieldSpecified;

        private string slaveClientNameField;
        
        public bool slaveClientNameFieldSpecified; 

        /// <summary>
        /// Stored as an int rather than a bool, so any value, 0 included, can be held and flagged
        /// as present.
        /// </summary>
        private int firstTimeAfterJMRestartField;
        
        public bool firstTimeAfterJMRestartFieldSpecified; 
        
        /// <summary>
        /// Assigning any value, 0 included, turns on immediateJobSignalFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int immediateJobSignal
        {
            get
            {
                return this.immediateJobSignalField;
            }
            set
            {
                this.immediateJobSignalField = value;
                this.immediateJobSignalFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this property can only report the flag.
        /// </summary>
        public bool isimmediateJobSignalSet
        {
            get
            {
                return this.immediateJobSignalFieldSpecified;
            }
            set
            {
                // this member is here to ensure XmlSerializer compatibility
            }
        }
        
        /// <summary>
        /// Same pattern: writing slaveClientId sets slaveClientIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int slaveClientId
        {
            get
            {
                return this.slaveClientIdField;
            }
            set
            {
                this.slaveClientIdField = value;
                this.slaveClientIdFieldSpecified = true;
            }
        }

        public bool isslaveClientIdSet
        {
            get
            {
                return this.slaveClientIdFieldSpecified;
            }
            set
            {
                // this member is here to ensure XmlSerializer compatibility
            }
        }

        /// <summary>
        /// Assigning null still flags slaveClientName as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string slaveClientName
        {
            get
            {
                return this.slaveClientNameField;
            }
            set
            {
                this.slaveClientNameField = value;
                this.slaveClientNameFieldSpecified = true;
            }
        }

        public bool isslaveClientNameSet
        {
            get
            {
                return this.slaveClientNameFieldSpecified;
            }
            set
            {
                // this member is here to ensure XmlSerializer compatibility
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int firstTimeAfterJMRestart
        {
            get
            {
                return this.firstTimeAfterJMRestartField;
            }
            set
            {
                this.firstTimeAfterJMRestartField = value;
                this.firstTimeAfterJMRestartFieldSpecified = true;
            }
        }

        public bool isfirstTimeAfterJMRestartSet
        {
            get
            {
                return this.firstTimeAfterJMRestartFieldSpecified;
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
            return new  XmlManagedMsg.Cdef("GetJobsToBeProcessedReq", "JobManagerDataContract", 359353978);
        }
        
        /// <summary>
        /// Routes by fieldId % 10 and then by exact id; for example, 6873645 % 10 = 5 reaches
        /// slaveClientName. The result is the field's flag: a known but unset field writes its
        /// default and returns false, and an unknown id leaves fieldValue as it was and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Also reached by id 0, which getNameToFieldId returns for unknown names; because
                // 0 differs from 4715540, the result is false.
                case 0:
                    if ((fieldId == 4715540))
                    {
                        fieldValue = this.immediateJobSignal;
                        return this.immediateJobSignalFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 6873645))
                    {
                        fieldValue = this.slaveClientName;
                        return this.slaveClientNameFieldSpecified;
                    }
                    return false;
                // Bucket 9 holds two ids, since 5174589 % 10 = 9 and 15766509 % 10 = 9; each is
                // compared in turn before returning false.
                case 9:
                    if ((fieldId == 5174589))
                    {
                        fieldValue = this.slaveClientId;
                        return this.slaveClientIdFieldSpecified;
                    }
                    if ((fieldId == 15766509))
                    {
                        fieldValue = this.firstTimeAfterJMRestart;
                        return this.firstTimeAfterJMRestartFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Same routing as getFieldValue, assigning through the properties so the flags are set;
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4715540))
                    {
                        // Requires exactly a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.immediateJobSignal = ((int)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 6873645))
                    {
                        // Null passes this cast and is stored, while slaveClientNameFieldSpecified
                        // still turns true.
                        this.slaveClientName = ((string)(fieldValue));
                    }
                    return;
                // Both checks run with no return between them; since the ids differ, at most one
                // assignment happens.
                case 9:
                    if ((fieldId == 5174589))
                    {
                        this.slaveClientId = ((int)(fieldValue));
                    }
                    if ((fieldId == 15766509))
                    {
                        this.firstTimeAfterJMRestart = ((int)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null; all four fields are primitives or a
        /// string.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive map from name to id, the inverse of the constants in the lookups; unknown
        /// or null names return 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "immediateJobSignal":
                    return 4715540;
                case "slaveClientId":
                    return 5174589;
                case "slaveClientName":
                    return 6873645;
                case "firstTimeAfterJMRestart":
                    return 15766509;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Same routing, with a new Fdef per call whose type mirrors the property: Int for three
        /// fields and String for slaveClientName. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4715540))
                    {
                        return new  XmlManagedMsg.Fdef("immediateJobSignal", XmlManagedMsg.PrimitiveType.Int, 4715540, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 6873645))
                    {
                        return new  XmlManagedMsg.Fdef("slaveClientName", XmlManagedMsg.PrimitiveType.String, 6873645, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 5174589))
                    {
                        return new  XmlManagedMsg.Fdef("slaveClientId", XmlManagedMsg.PrimitiveType.Int, 5174589, false, false);
                    }
                    if ((fieldId == 15766509))
                    {
                        return new  XmlManagedMsg.Fdef("firstTimeAfterJMRestart", XmlManagedMsg.PrimitiveType.Int, 15766509, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in declaration order as a new list on each call. Its ids and types
        /// repeat those used by getFieldDef and getNameToFieldId, so all three have to change
        /// together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("immediateJobSignal", XmlManagedMsg.PrimitiveType.Int, 4715540, false, false), new XmlManagedMsg.Fdef("slaveClientId", XmlManagedMsg.PrimitiveType.Int, 5174589, false, false), new XmlManagedMsg.Fdef("slaveClientName", XmlManagedMsg.PrimitiveType.String, 6873645, false, false), new XmlManagedMsg.Fdef("firstTimeAfterJMRestart", XmlManagedMsg.PrimitiveType.Int, 15766509, false, false)};
        }
        
        /// <summary>
        /// For a known id, Schema gives an XmlAttributeAttribute matching the property declaration,
        /// Attr gives an IMWSDataMember, and any other kind gives null. Unknown ids fall through to
        /// the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4715540))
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
                    if ((fieldId == 6873645))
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
                // As in getFieldValue, both ids ending in 9 are tried here before the break.
                case 9:
                    if ((fieldId == 5174589))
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
                    if ((fieldId == 15766509))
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
        /// Answers only the MessageType, Serial and Root kinds, with new instances on each call;
        /// every other kind gets null.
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
                return new XmlRootAttribute("JobManager_GetJobsToBeProcessedReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
