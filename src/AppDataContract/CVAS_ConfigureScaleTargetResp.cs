/*
 * Defines the response to a scale target configuration request, holding an error result and the
 * resulting target details. Both are reference types, exposed as properties and through the
 * numeric field-id interface of CSMessageBase. Setters store the value and raise a public
 * specified flag, which getFieldValue returns and the is*Set properties report. getNameToFieldId
 * maps names to ids, and the value, definition and attribute methods switch on those ids without
 * any digit precheck, so an unknown id simply matches no case. Both fields are XML child elements,
 * and getFieldAttribute and getClassAttribute rebuild those declarations on demand.
 */
namespace AppDataContract
{
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ConfigureScaleTargetResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CVAS_ConfigureScaleTargetResp : CSMessageBase
    {

        
        /// <summary>
        /// Stays null unless assigned; while null, getFieldValue hands out an empty GenericResp in
        /// its place.
        /// </summary>
        private GenericResp errorRespField;

        /// <summary>
        /// Raised by the errorResp setter even for null; nothing in this class lowers it.
        /// </summary>
        public bool errorRespFieldSpecified;

        
        /// <summary>
        /// Same null and flag rules as errorResp, with an empty CVAS_ScaleTargetConfig as the
        /// placeholder.
        /// </summary>
        private CVAS_ScaleTargetConfig targetDetailsField;

        public bool targetDetailsFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element; setting it, even to null, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded, so the flag follows only the errorResp
        /// setter and the public field.
        /// </summary>
        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set
            {
                //do nothing for now
            }
        }
        
        /// <summary>
        /// Also an unqualified child element whose setter marks it specified, null included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVAS_ScaleTargetConfig targetDetails
        {
            get
            {
                return this.targetDetailsField;
            }
            set
            {
                this.targetDetailsField = value;
                this.targetDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the targetDetails flag; writes are ignored.
        /// </summary>
        public bool istargetDetailsSet
        {
            get
            {
                return this.targetDetailsFieldSpecified;
            }
            set
            {
                //do nothing for now
            }
        }

public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name, namespace and fixed numeric class id for this response type.
            return new XmlManagedMsg.Cdef("CVAS_ConfigureScaleTargetResp", "AppDataContract", 516096351);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No last-digit precheck is applied here; the errorResp id 10706424 ends in 4, so a
            // precheck like the request's would turn every errorResp lookup into false.
            switch(fieldId)
            {
                case 2909041:
                    // targetDetails
                    if (this.targetDetails == null)
                    {
                        // An unassigned targetDetails comes back as a new empty
                        // CVAS_ScaleTargetConfig with false, so callers never get null but can see
                        // nothing was set.
                        fieldValue = new CVAS_ScaleTargetConfig();
                        return false;
                    }

                    fieldValue = this.targetDetails;
                    
                    return this.targetDetailsFieldSpecified;
                case 10706424:
                    // errorResp
                    if (this.errorResp == null)
                    {
                        // Same substitution for errorResp, so a response whose error was never
                        // assigned reports false for this field with an empty GenericResp.
                        fieldValue = new GenericResp();
                        return false;
                    }

                    fieldValue = this.errorResp;
                    
                    // The flag is returned, so a non-null value whose public flag was cleared is
                    // handed out yet reported as unset.
                    return this.errorRespFieldSpecified;
                default:
                {
                    break;
                }
            }

            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            
            // Going through the properties raises the flags; a value of the wrong type throws
            // InvalidCastException, while null is stored and marked set.
            switch(fieldId)
            {
                case 2909041:
                
                    // targetDetails
                    this.targetDetails = (CVAS_ScaleTargetConfig)fieldValue;
                
                    break;
                case 10706424:
                
                    // errorResp
                    this.errorResp = (GenericResp)fieldValue;
                
                    break;
                // Unknown ids, including the 0 that getNameToFieldId returns for unknown names,
                // are ignored.
                default:
                {
                    break;
                }
            }
        }

        // Will be overridden in the class which has element data
        public override object getElementInstance(int fieldId)
        {
            // Every id yields null here.
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names and null give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "targetDetails":
                    return 2909041;
                case "errorResp":
                    return 10706424;
            }
            
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 2909041:
                    // Both fields are data-contract types, so both definitions use
                    // PrimitiveType.Datacontract with the final flag false.
                    return new XmlManagedMsg.Fdef("targetDetails", XmlManagedMsg.PrimitiveType.Datacontract, 2909041, false, false);
                case 10706424:
                    return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Datacontract, 10706424, false, false);

                default:
                {
                    break;
                }
            }
            
            return null;
        }

        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so changing it has no effect on later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Datacontract, 10706424, false, false),
                new XmlManagedMsg.Fdef("targetDetails", XmlManagedMsg.PrimitiveType.Datacontract, 2909041, false, false),
            } ;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 2909041:
                {
                    // XMLAttribute is not declared on either field, so it falls to the default and
                    // returns null.
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute xmlElAttr = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElAttr;

                        case XmlManagedMsg.AttributeEnum.IMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        {
                            return null;
                        }

                    }
                }
                case 10706424:
                {
                    // Same handling for errorResp: each XmlElement request builds a new attribute
                    // set to Unqualified.
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute xmlElAttr = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElAttr;

                        case XmlManagedMsg.AttributeEnum.IMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                        {
                            return null;
                        }

                    }
                }
                default:
                {
                    break;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute instances that mirror the class declaration, with root name
            // App_CVAS_ConfigureScaleTargetResp; any other kind yields null.
            switch(attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.XmlSerializable:
                     return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ConfigureScaleTargetResp"){Namespace= "", IsNullable= false};

                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
