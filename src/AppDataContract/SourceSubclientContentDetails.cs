using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;
using System;
using System.ServiceModel;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SourceSubclientContentDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SourceSubclientContentDetails: CSMessageBase {
        
        private string sourceContentField;

        /// <summary>
        /// The sourceContent setter raises this flag, even for a null value. getFieldValue returns
        /// this flag, so clearing it hides the value without removing it.
        /// </summary>
        public bool sourceContentFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceContent {
            get {
                return this.sourceContentField;
            }
            set {
                this.sourceContentField = value;
                this.sourceContentFieldSpecified = true;
            }
        }

        public bool issourceContentSet
        {
            get
            {
                return this.sourceContentFieldSpecified;
            }
            // Assignments are discarded, and only the property setter or the public flag field
            // changes what this reports.
            set{}
        }

        
        private string destinationContentField;

        public bool destinationContentFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationContent {
            get {
                return this.destinationContentField;
            }
            set {
                this.destinationContentField = value;
                this.destinationContentFieldSpecified = true;
            }
        }

        public bool isdestinationContentSet
        {
            get
            {
                return this.destinationContentFieldSpecified;
            }
            set{}
        }

        #region CSMessageBase Members
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("SourceSubclientContentDetails", "AppDataContract", 505469881);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10845323 % 10 is 3 and 5906398 % 10 is 8, so each case holds exactly one id. An id
            // that lands in a case but differs from its id, such as 13, returns false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10845323)
                    {
                        // No substitute is made for null: a null string comes back as null, and
                        // the returned flag tells an assigned null from a never-assigned field.
                        fieldValue = this.destinationContent;
                        return this.destinationContentFieldSpecified;
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 5906398)
                    {
                        fieldValue = this.sourceContent;
                        return this.sourceContentFieldSpecified;
                    }
                    else
                        return false;
                default:
                  return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10845323)
                    {
                        // A null fieldValue is accepted and marks the field as set, while any
                        // non-string throws InvalidCastException. Unknown ids fall through to
                        // return without change.
                        this.destinationContent = (string)fieldValue;
                    }
                  return;
                case 8:
                    if (fieldId == 5906398)
                    {
                        this.sourceContent = (string)fieldValue;
                    }
                  return;
                default:
                  return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
        
            switch (fieldId % 10)
            {
                default:
                  return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
                // Returns the same ids the switch-based methods compare against. An unknown name
                // gives 0, which falls into the default case everywhere else and so matches
                // nothing.
                case "sourceContent":
                    return 5906398;
                case "destinationContent":
                    return 10845323;
                default:
                  return 0;
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 10845323)
                    {
                        // The name, type code and id here must match the destinationContent entry
                        // in getAllFields.
                        return new XmlManagedMsg.Fdef("destinationContent", (XmlManagedMsg.PrimitiveType)8, 10845323, false, false);
                    }
                    else
                    return null;
                case 8:
                    if (fieldId == 5906398)
                    {
                        return new XmlManagedMsg.Fdef("sourceContent", (XmlManagedMsg.PrimitiveType)8, 5906398, false, false);
                    }
                    else
                    return null;
                default:
                  return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
          // Lists members in declaration order, sourceContent first, unlike the digit order used
          // by the switches.
          return new List<XmlManagedMsg.Fdef>()
          {
                new XmlManagedMsg.Fdef("sourceContent", (XmlManagedMsg.PrimitiveType)8, 5906398, false, false),
                new XmlManagedMsg.Fdef("destinationContent", (XmlManagedMsg.PrimitiveType)8, 10845323, false, false)
          };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10845323)
                    {
                        // Both members report an XmlAttribute and a data-member marker, matching
                        // their property attributes, and other attribute kinds give null.
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                               return new IMWSDataMember();
                            default:
                                  return null;
                        }
                    }
                    // Reached only when the digit is 3 but the id differs, so control leaves the
                    // switch and falls to the final return null.
                    break;
                case 8:
                    if (fieldId == 5906398)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                               return new IMWSDataMember();
                            default:
                                  return null;
                        }
                    }
                    break;
                default:
                  return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)35:
                  // Must keep the same root element name and settings as the XmlRoot attribute on
                  // the class declaration.
                  return new XmlRootAttribute("App_SourceSubclientContentDetails") {Namespace="", IsNullable=false};
                case (XmlManagedMsg.AttributeEnum)34:
                  return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)39:
                  return new IMWSDataContract();
                default:
                  return null;
            }
        }
        #endregion
    }
}
