/*
 * Carries five optional values: a list of JobReadinessTest items, phase1Script and phase2Script
 * strings, a GenericEntity from CvEntitiesDataContract and a readinessReport string. Each has a
 * Specified flag raised by its property setter. Typed code uses the properties, and generic code
 * goes through numeric ids: getFieldValue and setFieldValue move values, getFieldDef and
 * getAllFields describe them, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. testResults and phase2Script share the last digit 0, so that switch case checks both
 * ids. getFieldValue never hands out testResults or entity as null; it returns a new empty object
 * and false instead.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;



#pragma warning disable 1591

namespace CalviTec
{
    /// <summary>
    /// Root element Ida_OracleJobPreviewResp with no namespace. getClassAttribute answers with the
    /// same values and must be changed together with this attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleJobPreviewResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OracleJobPreviewResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as a new empty list together with
        /// false.
        /// </summary>
        private System.Collections.Generic.List<JobReadinessTest> testResultsField;
        
        /// <summary>
        /// Raised by the testResults setter, even for null, and never cleared by this class.
        /// </summary>
        public bool testResultsFieldSpecified;
        
        
        private string phase1ScriptField;
        
        public bool phase1ScriptFieldSpecified;
        
        
        private string phase2ScriptField;
        
        public bool phase2ScriptFieldSpecified;
        
        
        private GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        
        private string readinessReportField;
        
        public bool readinessReportFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified testResults elements, one per item, while
        /// ListAttribute names JobReadinessTest as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testResults", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.JobReadinessTest")]
        [DataMember]
        public System.Collections.Generic.List<JobReadinessTest> testResults
        {
            get
            {
                return this.testResultsField;
            }
            set
            {
                this.testResultsField = value;
                this.testResultsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing to istestResultsSet has no effect; only testResults or
        /// the public flag change it.
        /// </summary>
        public bool istestResultsSet
        {
            get
            {
                return this.testResultsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. A null script still counts as set once assigned, so
        /// getFieldValue can return true with null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string phase1Script
        {
            get
            {
                return this.phase1ScriptField;
            }
            set
            {
                this.phase1ScriptField = value;
                this.phase1ScriptFieldSpecified = true;
            }
        }

        public bool isphase1ScriptSet
        {
            get
            {
                return this.phase1ScriptFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string phase2Script
        {
            get
            {
                return this.phase2ScriptField;
            }
            set
            {
                this.phase2ScriptField = value;
                this.phase2ScriptFieldSpecified = true;
            }
        }

        public bool isphase2ScriptSet
        {
            get
            {
                return this.phase2ScriptFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The element has no explicit name, so XmlSerializer uses the member name entity; it is
        /// unqualified like the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                // Storing null here still raises entityFieldSpecified, but getFieldValue will
                // report the field as not set.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An XML attribute like the two scripts, and the same null-still-counts rule applies.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string readinessReport
        {
            get
            {
                return this.readinessReportField;
            }
            set
            {
                this.readinessReportField = value;
                this.readinessReportFieldSpecified = true;
            }
        }

        public bool isreadinessReportSet
        {
            get
            {
                return this.readinessReportFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace CalviTec and a
        /// fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleJobPreviewResp", "CalviTec", 373447929); 
        }

        /// <summary>
        /// Copies the value for the id into fieldValue and returns its set-flag. Example: after
        /// phase1Script = "x", getFieldValue(6650497, ref v) gives v = "x" and true. On a fresh
        /// object getFieldValue(14724158, ref v) gives v = null and false. Unknown ids leave v
        /// unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by last digit: 304900 and 4961730 end in 0, 10347491 in 1, 6650497 in 7 and
            // 14724158 in 8. A new id has to be placed under its own digit and then compared
            // exactly.
            switch(fieldId % 10)            {
                case 0:
                {
                    if( fieldId == 304900 )    // testResults?
                    {
                        // A null list is tested before the flag, so the result is false even when
                        // the flag is true; the empty list handed back is not kept in the field.
                        if (this.testResults == null)
                        {
                            fieldValue = new List<CalviTec.JobReadinessTest>();
                            return false;
                        }
                        fieldValue = testResults;
                        return this.testResultsFieldSpecified;
                    }
                    // This is the second id of bucket 0, reached only when the testResults id did
                    // not match.
                    if( fieldId == 4961730 )    // phase2Script?
                    {
                        fieldValue = phase2Script;
                        return phase2ScriptFieldSpecified;
                    }

                    return false;
                }
                case 1:
                {
                    if( fieldId == 10347491 )    // entity?
                    {
                        // Like the list, a null entity comes back as a new empty GenericEntity
                        // with false, so callers never dereference null through this path.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }

                    return false;
                }
                case 7:
                {
                    if( fieldId == 6650497 )    // phase1Script?
                    {
                        fieldValue = phase1Script;
                        return phase1ScriptFieldSpecified;
                    }

                    return false;
                }
                case 8:
                {
                    if( fieldId == 14724158 )    // readinessReport?
                    {
                        fieldValue = readinessReport;
                        return readinessReportFieldSpecified;
                    }

                    return false;
                }
            }

            return false;
        }   

        /// <summary>
        /// Each known id is written through its property, which raises the flag. Unknown ids return
        /// without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object  fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if( fieldId == 304900 )    // testResults?
                    {
                        // null passes the cast and stores a null list with the flag raised. Any
                        // other object type throws InvalidCastException.
                        this.testResults = (System.Collections.Generic.List<JobReadinessTest>)fieldValue;
                        return;
                    }
                    if( fieldId == 4961730 )    // phase2Script?
                    {
                        this.phase2Script = (string)fieldValue;
                        return;
                    }

                    return;
                }
                case 1:
                {
                    if( fieldId == 10347491 )    // entity?
                    {
                        // The cast requires a GenericEntity or null, and null is stored and marked
                        // as set.
                        this.entity = (GenericEntity)fieldValue;
                        return;
                    }

                    return;
                }
                case 7:
                {
                    if( fieldId == 6650497 )    // phase1Script?
                    {
                        this.phase1Script = (string)fieldValue;
                        return;
                    }

                    return;
                }
                case 8:
                {
                    if( fieldId == 14724158 )    // readinessReport?
                    {
                        this.readinessReport = (string)fieldValue;
                        return;
                    }

                    return;
                }
            }
        }   

        /// <summary>
        /// Only testResults returns an element, a new empty JobReadinessTest. entity's bucket 1 has
        /// no case here, so 10347491 gives null, as does every other id.
        /// </summary>
        public override object getElementInstance(int  fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if( fieldId == 304900 )    // testResults?
                    {
                        return new JobReadinessTest();
                    }

                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name table; an unknown name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "testResults":
                {
                    return 304900;
                }
                case "phase1Script":
                {
                    return 6650497;
                }
                case "phase2Script":
                {
                    return 4961730;
                }
                case "entity":
                {
                    return 10347491;
                }
                case "readinessReport":
                {
                    return 14724158;
                }
            }

            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the id, or null when the id is unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int  fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if( fieldId == 304900 )    // testResults?
                    {
                        return new XmlManagedMsg.Fdef("testResults", XmlManagedMsg.PrimitiveType.LIST, 304900, true);
                    }
                    if( fieldId == 4961730 )    // phase2Script?
                    {
                        return new XmlManagedMsg.Fdef("phase2Script", XmlManagedMsg.PrimitiveType.STRING, 4961730, false);
                    }

                    return null;
                }
                case 1:
                {
                    if( fieldId == 10347491 )    // entity?
                    {
                        // entity is described with PrimitiveType.LIST and a false fourth argument,
                        // unlike testResults, which passes true. getAllFields repeats the same
                        // values, so the two have to change together.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.LIST, 10347491, false);
                    }

                    return null;
                }
                case 7:
                {
                    if( fieldId == 6650497 )    // phase1Script?
                    {
                        return new XmlManagedMsg.Fdef("phase1Script", XmlManagedMsg.PrimitiveType.STRING, 6650497, false);
                    }

                    return null;
                }
                case 8:
                {
                    if( fieldId == 14724158 )    // readinessReport?
                    {
                        return new XmlManagedMsg.Fdef("readinessReport", XmlManagedMsg.PrimitiveType.STRING, 14724158, false);
                    }

                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// A new list each call, ordered with the three strings first, then testResults and entity.
        /// Every entry must equal getFieldDef's result for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("phase1Script", XmlManagedMsg.PrimitiveType.STRING, 6650497, false),
                new XmlManagedMsg.Fdef("phase2Script", XmlManagedMsg.PrimitiveType.STRING, 4961730, false),
                new XmlManagedMsg.Fdef("readinessReport", XmlManagedMsg.PrimitiveType.STRING, 14724158, false),
                new XmlManagedMsg.Fdef("testResults", XmlManagedMsg.PrimitiveType.LIST, 304900, true),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.LIST, 10347491, false)
            };
        }

        /// <summary>
        /// For each known id, returns a new attribute matching the property declaration for the
        /// supported kinds and null for any other kind. Ids that miss their bucket break to the
        /// final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)            {
                case 0:
                {
                    if( fieldId == 304900 )    // testResults?
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:                            {
                                // Same element name and unqualified form as the XmlElement
                                // attribute on testResults.
                                return new System.Xml.Serialization.XmlElementAttribute("testResults") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListCollection:                            {
                                // The type name given here starts with IdaMsg, while the attribute
                                // on the property uses CalviTec.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.JobReadinessTest");
                            }
                            case AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }
                    if( fieldId == 4961730 )    // phase2Script?
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }

                    break;
                }
                case 1:
                {
                    if( fieldId == 10347491 )    // entity?
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:                            {
                                // No element name is given, matching the unnamed XmlElement on the
                                // entity property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }

                    break;
                }
                case 7:
                {
                    if( fieldId == 6650497 )    // phase1Script?
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }

                    break;
                }
                case 8:
                {
                    if( fieldId == 14724158 )    // readinessReport?
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level Serializable, XmlRoot and data-contract
        /// attributes, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlSerialization:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    // The same root name, empty namespace and IsNullable false as on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleJobPreviewResp") { Namespace = "", IsNullable = false };
                }
                case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }

            return null;
        }
    }
}
#pragma warning restore 1591
