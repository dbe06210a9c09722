/*
 * Holds a long jobId and a uint commcell as a serializable message, and pairs each property with a
 * flag that its setter raises, so callers can tell an assigned value from a default. The
 * CSMessageBase overrides expose the same two fields through numeric field IDs. getNameToFieldId
 * turns a name into an ID, and getFieldValue and setFieldValue read and write by that ID.
 * getFieldDef, getAllFields and the attribute getters describe each field without reflection.
 * Every ID-based method branches first on the ID's last decimal digit and then on the full ID, so
 * the IDs in all these methods must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    #pragma warning disable 1591
    [SerializableAttribute()]
    [XmlRootAttribute("Indexing_AgedJobs", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AgedJobs : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for jobId. Only the property setter also raises jobIdFieldSpecified, so
        /// writing this field directly would leave the flag false.
        /// </summary>
        private  long jobIdField;
        
        /// <summary>
        /// Stays false until the jobId setter runs, even if the value assigned is 0. Being public,
        /// it can also be set or cleared directly, which changes what getFieldValue reports.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        private  uint commcellField;
        
        public bool commcellFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute and as a data member. The setter records the assignment, so
        /// an explicit 0 can be told apart from a value that was never set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public  long jobId 
        {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect a read-only view of jobIdFieldSpecified: the setter has an empty body, so
        /// assigning true or false to isjobIdSet changes nothing.
        /// </summary>
        public bool isjobIdSet
        { 
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public  uint commcell 
        {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors commcellFieldSpecified, and assignments are dropped by the empty setter.
        /// </summary>
        public bool iscommcellSet
        { 
            get
            {
                return commcellFieldSpecified;
            }
            set
            {
            }
        }
        #region kCdef
        /// <summary>
        /// Get Class Def
        /// </summary>
        public override Cdef getClassDef()
        {
            // Returns the class name, namespace and a fixed class number to the message framework,
            // building a new Cdef on each call.
            return new Cdef("AgedJobs", "IndexingDataContract", 818688347);
        }
        #endregion
        
        #region kGetFieldValue
        /// <summary>
        /// Get the value of a field
        /// </summary>
        /// <param name="fieldId">FieldID of a field</param>
        /// <param name="fieldValue">return value of the field</param>
        /// <returns>true if the value of the field has been set</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Both field IDs end in 2 (633272 % 10 == 2 and 1495662 % 10 == 2). Every other
            // remainder, including the 0 from an unknown name's ID, goes straight to default and
            // returns false.
            switch (fieldId % 10)
            {
                case 2: // "jobId", "commcell", 633272, 1495662
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        // The value is written out even when it was never assigned. The return
                        // value, taken from the specified flag, is what tells the caller whether
                        // it counts.
                        return this.jobIdFieldSpecified;
                    }
                    else if (fieldId == 1495662)
                    {
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                default:
                    return false;
            }
        }
        #endregion
        
        #region kSetFieldValue
        /// <summary>
        /// Set the value of a field
        /// </summary>
        /// <param name="fieldId">FieldID of a field</param>
        /// <param name="fieldValue">Value for the field to set</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: // "jobId", "commcell", 633272, 1495662
                    if (fieldId == 633272)
                    {
                        // The boxed value must be exactly a long: a boxed int or null throws here.
                        // A successful set also raises jobIdFieldSpecified through the property.
                        // Unknown IDs are ignored without error.
                        this.jobId = (long)fieldValue;
                    }
                    else if (fieldId == 1495662)
                    {
                        this.commcell = (uint)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion
        
        #region kGetElementInstance
        /// <summary>
        /// Get an instance of an field element of a class. Returns null if not found.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // No field of this class has nested element instances, so every ID yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
                    break;
            }
        }
        #endregion
        
        #region kGetNameToFieldId
        /// <summary>
        /// Get the fieldId of a field based on the name of the field
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively. Any other name, null included, yields 0, which
            // every ID-based method here treats as unknown.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "commcell":
                    return 1495662;
                default:
                    return 0;
            }
        }
        #endregion
        
        #region kGetFieldDef
        /// <summary>
        /// Get the field definition of a field
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: // "jobId", "commcell", 633272, 1495662
                    if (fieldId == 633272)
                    {
                        // jobId is described as LLONG and commcell as UINT, matching the long and
                        // uint properties. Both pass false for the last two arguments.
                        return new Fdef("jobId", PrimitiveType.LLONG, 633272, false, false);
                    }
                    else if (fieldId == 1495662)
                    {
                        return new Fdef("commcell", PrimitiveType.UINT, 1495662, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                default:
                    return null;
            }
        }
        #endregion
        
        #region kGetAllFields
        /// <summary>
        /// Get a list of all the field definitions
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call, holding the same definitions getFieldDef returns,
            // in declaration order.
            return new List<Fdef>()
            {
                new Fdef("jobId", PrimitiveType.LLONG, 633272, false, false),
                new Fdef("commcell", PrimitiveType.UINT, 1495662, false, false)
            };
        }
        #endregion
        
        #region kGetFieldAttribute
        /// <summary>
        /// Get an attribute of a field
        /// </summary>
        /// <param name="fieldId">FieldID of a field</param>
        /// <param name="attributeName">Name of Attribute to get.</param>
        /// <returns>Returns null if attributeName is not applicable for the field specified</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: // "jobId", "commcell"
                    if (fieldId == 633272)
                    {
                        // Both fields are XML attributes, so only xmlAttribute and imwsDataMember
                        // yield an attribute, and any other kind returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                    break;
                default:
                    return null;
            }
        }
        #endregion
        
        #region kGetClassAttribute
        /// <summary>
        /// Get Class Attribute from AttributeEnum
        /// </summary>
        /// <param name="attributeName">AttributeName to get</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Built with the same element name, empty namespace and IsNullable false as
                    // the XmlRoot attribute on the class.
                    return new XmlRootAttribute("Indexing_AgedJobs") { Namespace = "", IsNullable = false };
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}
