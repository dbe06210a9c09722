/*
 * Holds three boolean column options as a message that XmlSerializer writes as attributes under
 * the root App_AdditionalOutputColumnDetails, and that data contracts can also serialize. The
 * XmlManagedMsg layer reaches the options through numeric field ids. Each property setter also
 * raises a matching Specified flag, so callers can tell an assigned value from a default. The
 * id-based overrides pick a case from fieldId % 10 and then check the exact id. getNameToFieldId
 * maps names onto the same ids that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdditionalOutputColumnDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdditionalOutputColumnDetails : CSMessageBase
    {

        private bool textDataField;

        /// <summary>
        /// Public flag that the textData setter sets to true and this class never resets;
        /// getFieldValue returns it to say whether the value was supplied.
        /// </summary>
        public bool textDataFieldSpecified = false;


        private bool isAlertRecipientField;

        /// <summary>
        /// Defaults to true, but its Specified flag stays false until the setter runs, so
        /// getFieldValue hands back true while reporting the field as not set.
        /// </summary>
        private bool includeInAlertOutputField = true;

        public bool isAlertRecipientFieldSpecified = false;


        public bool includeInAlertOutputFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool textData
        {
            get
            {
                return this.textDataField;
            }
            set
            {
                this.textDataField = value;
                // Any assignment, even of false or of the current value, marks the field as
                // supplied.
                textDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag; the empty setter discards anything assigned to it.
        /// </summary>
        public bool istextDataSet
        {
            get{ return textDataFieldSpecified; }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAlertRecipient
        {
            get
            {
                return this.isAlertRecipientField;
            }
            set
            {
                this.isAlertRecipientField = value;
                isAlertRecipientFieldSpecified = true;
            }
        }

        public bool isisAlertRecipientSet
        {
            get{ return isAlertRecipientFieldSpecified; }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeInAlertOutput
        {
            get
            {
                return this.includeInAlertOutputField;
            }
            set
            {
                this.includeInAlertOutputField = value;
                includeInAlertOutputFieldSpecified = true;
            }
        }

        public bool isincludeInAlertOutputSet
        {
            get{ return includeInAlertOutputFieldSpecified; }
            set{}
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdditionalOutputColumnDetails", "AppDataContract", 513528516);
        }  // end getClassDef



        /// <summary>
        /// The last decimal digit picks the case and the exact comparison rejects other ids that
        /// share that digit. For example, 2509431 % 10 is 1 and the id matches, while 11 also gives
        /// 1 but fails the check and returns false. A known field's value is written to fieldValue
        /// even when it was never set. The return value is the field's Specified flag, so false
        /// means either an unknown id or a value that was not supplied.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId != 2509431) return false;
                    fieldValue = this.textData;
                    return textDataFieldSpecified;
            
                case 5:
                    if (fieldId != 8673255) return false;
                    fieldValue = this.isAlertRecipient;
                    return isAlertRecipientFieldSpecified;
            
                case 8:
                    if (fieldId != 5842768) return false;
                    fieldValue = this.includeInAlertOutput;
                    return includeInAlertOutputFieldSpecified;
                default:
                    return false;
            }
        } //end getFieldValue


        /// <summary>
        /// Assigns through the properties so the Specified flags get raised, and silently ignores
        /// unknown ids. The unboxing cast throws InvalidCastException if fieldValue is not a boxed
        /// bool, and NullReferenceException if it is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId != 2509431) return;
                    this.textData = (bool) fieldValue;
                    break;
                    
                case 5:
                    if (fieldId != 8673255) return;
                    this.isAlertRecipient = (bool) fieldValue;
                    break;
                    
                case 8:
                    if (fieldId != 5842768) return;
                    this.includeInAlertOutput = (bool) fieldValue;
                    break;
                    
            }
        } //end setFieldValue


        /// <summary>
        /// None of the three boolean fields has element instances, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        } //end getElementInstance


        /// <summary>
        /// Inverse of the ids used by the other lookups. Names are matched case-sensitively, and
        /// any other name, including null, yields 0; 0 % 10 is 0, which none of the id switches
        /// accept.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "textData":
                    return 2509431;
            
                case "isAlertRecipient":
                    return 8673255;
            
                case "includeInAlertOutput":
                    return 5842768;
                default:
                    return 0;
            }
        } // end getNameToFieldId


        /// <summary>
        /// Builds a fresh Fdef on each call, with the same arguments as the matching entry in
        /// getAllFields. Ids that fail the digit or exact check give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId != 2509431) return null;
                    return new XmlManagedMsg.Fdef("textData", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 2509431, false, false);
            
                case 5:
                    if (fieldId != 8673255) return null;
                    return new XmlManagedMsg.Fdef("isAlertRecipient", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 8673255, false, false);
            
                case 8:
                    if (fieldId != 5842768) return null;
                    return new XmlManagedMsg.Fdef("includeInAlertOutput", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 5842768, false, false);
                default:
                    return null;
            }

        } //end getFieldDef


        
        /// <summary>
        /// Lists the fields in declaration order, in a new list on each call, so a caller that
        /// changes it affects no other caller.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("textData", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 2509431, false, false),
                new XmlManagedMsg.Fdef("isAlertRecipient", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 8673255, false, false),
                new XmlManagedMsg.Fdef("includeInAlertOutput", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 5842768, false, false)
            };
        }

        /// <summary>
        /// For each of the three fields, XMLATTRIBUTE yields a new XmlAttributeAttribute and
        /// IMWSDATAMEMBER a new IMWSDataMember, while any other kind gives null. An id that fails
        /// its exact check breaks out of the switch to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId != 2509431) break;
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            
                case 5:
                    if (fieldId != 8673255) break;
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            
                case 8:
                    if (fieldId != 5842768) break;
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }

            return null;
        } //end getFieldAttribute

        
        /// <summary>
        /// Rebuilds the class-level attributes on request. The XMLROOT case matches the XmlRoot
        /// annotation on the class: name App_AdditionalOutputColumnDetails, empty namespace, not
        /// nullable. Unlisted attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_AdditionalOutputColumnDetails");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }


    }

  
}
