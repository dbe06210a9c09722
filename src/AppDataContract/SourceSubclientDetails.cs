using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;
using System;
using System.ServiceModel;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SourceSubclientDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SourceSubclientDetails: CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so a 0 here does not by itself show whether the id was assigned;
        /// sourceSubclientIdFieldSpecified does.
        /// </summary>
        private int sourceSubclientIdField;

        public bool sourceSubclientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceSubclientId {
            get {
                return this.sourceSubclientIdField;
            }
            set {
                this.sourceSubclientIdField = value;
                this.sourceSubclientIdFieldSpecified = true;
            }
        }

        public bool issourceSubclientIdSet
        {
            get
            {
                return this.sourceSubclientIdFieldSpecified;
            }
            set{}
        }

        
        /// <summary>
        /// Held by reference: the setter stores the caller's list itself, so later changes to that
        /// list show through this message.
        /// </summary>
        private System.Collections.Generic.List<SourceSubclientContentDetails> contentDetailsField;

        public bool contentDetailsFieldSpecified;
        
        /// <summary>
        /// Each item is written as its own unqualified contentDetails element rather than inside a
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SourceSubclientContentDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SourceSubclientContentDetails> contentDetails {
            get {
                return this.contentDetailsField;
            }
            set {
                this.contentDetailsField = value;
                this.contentDetailsFieldSpecified = true;
            }
        }

        public bool iscontentDetailsSet
        {
            get
            {
                return this.contentDetailsFieldSpecified;
            }
            // Discards assignments, so the flag changes only through contentDetails or the public
            // flag field.
            set{}
        }

        #region CSMessageBase Members
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("SourceSubclientDetails", "AppDataContract", 508753938);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6907243 % 10 is 3 and 396169 % 10 is 9, so each case holds one id and other ids
            // return false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6907243)
                    {
                        // The int is boxed even when unset, so an unset field yields 0 with a
                        // false return.
                        fieldValue = this.sourceSubclientId; 
                        return this.sourceSubclientIdFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 396169)
                    {
                        if (this.contentDetails == null)
                        {
                            // A null list becomes a new empty list with a false return, so
                            // fieldValue is never null for this id.
                            fieldValue = new List<SourceSubclientContentDetails>() ;
                            return false;
                        }
                        else
                        {
                            fieldValue = this.contentDetails; 
                            return this.contentDetailsFieldSpecified;
                        }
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
                    if (fieldId == 6907243)
                    {
                        // This is an unboxing cast: null throws NullReferenceException, and a
                        // boxed value of another type, even long, throws InvalidCastException.
                        this.sourceSubclientId = (int)fieldValue;
                    }
                  return;
                case 9:
                    if (fieldId == 396169)
                    {
                        // The list is stored without copying, and a null fieldValue is stored as
                        // null but still marks the field as set.
                        this.contentDetails = (System.Collections.Generic.List<SourceSubclientContentDetails>)fieldValue;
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
                case 9:
                    if (fieldId == 396169)
                    {
                        // Returns a fresh item of the list's element type. Every other id,
                        // including the scalar one, gets null.
                        return new SourceSubclientContentDetails();
                    }
                    else
                        return null;
                default:
                  return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
                case "sourceSubclientId":
                    return 6907243;
                case "contentDetails":
                    // Unknown names give 0, and 0 % 10 is 0, which no case in the other methods
                    // handles, so it matches nothing.
                    return 396169;
                default:
                  return 0;
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 6907243)
                    {
                        return new XmlManagedMsg.Fdef("sourceSubclientId", (XmlManagedMsg.PrimitiveType)1, 6907243, false, false);
                    }
                    else
                    return null;
                case 9:
                    if (fieldId == 396169)
                    {
                        // The fourth argument is true only here, for the one List-typed member,
                        // and it must match the entry in getAllFields.
                        return new XmlManagedMsg.Fdef("contentDetails", (XmlManagedMsg.PrimitiveType)13, 396169, true, false);
                    }
                    else
                    return null;
                default:
                  return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>()
          {
                new XmlManagedMsg.Fdef("sourceSubclientId", (XmlManagedMsg.PrimitiveType)1, 6907243, false, false),
                new XmlManagedMsg.Fdef("contentDetails", (XmlManagedMsg.PrimitiveType)13, 396169, true, false)
          };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6907243)
                    {
                        // sourceSubclientId reports an XmlAttribute and contentDetails an
                        // XmlElement, matching their property declarations. An attribute kind not
                        // listed for a member gives null.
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
                case 9:
                    if (fieldId == 396169)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37:
                               return new System.Xml.Serialization.XmlElementAttribute("contentDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)25:
                               return new XmlManagedMsg.ListAttribute("AppMsg.SourceSubclientContentDetails");
                            case (XmlManagedMsg.AttributeEnum)40:
                               return new IMWSDataMember();
                            default:
                                  return null;
                        }
                    }
                    // Reached when the digit matches but the full id does not, so control leaves
                    // the switch and the method returns null.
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
                  // Keeps the same root element name and settings as the XmlRoot attribute on the
                  // class declaration.
                  return new XmlRootAttribute("App_SourceSubclientDetails") {Namespace="", IsNullable=false};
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
