/*
 * Carries two optional string settings of a message as XML attributes and data members, and
 * exposes them through the same integer-keyed field table that overrides CSMessageBase. Each
 * setter marks its Specified flag, which getFieldValue returns alongside the value. Names map to
 * ids through getNameToFieldId, and those ids drive value access, field definitions and field
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValroRen
{
    #pragma warning disable 1591 // Ignore missing comments.

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_EchoRstOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class EchoRstOption : CSMessageBase
    {
        //Ignore missing comments.
        #pragma warning disable 1591
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  string viewServerName
        {
            get { return this.viewServerNameField; }
            // Setting null still marks the field as specified, so a null value with a true flag is
            // possible and differs from never having set it.
            set { this.viewServerNameField = value; viewServerNameFieldSpecified=true; }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag follows only the viewServerName
        /// setter or the public field.
        /// </summary>
        public bool isviewServerNameSet { get { return viewServerNameFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  string viewVolItem
        {
            get { return this.viewVolItemField; }
            set { this.viewVolItemField = value; viewVolItemFieldSpecified=true; }
        }

        public bool isviewVolItemSet { get { return viewVolItemFieldSpecified; } set {} }

        #pragma warning restore 1591
        private string viewServerNameField;

        /// <summary>
        /// Starts false, so getFieldValue reports the field as unset until viewServerName is
        /// assigned.
        /// </summary>
        public bool viewServerNameFieldSpecified = false;
        private string viewVolItemField;

        public bool viewVolItemFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EchoRstOption", "ValroRen", 207184867);
        }

        /// <summary>
        /// The last digit picks the branch and the full id confirms it: 5738739 % 10 is 9, which
        /// matches viewServerName. An unset field returns null with false, and unknown ids return
        /// false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                    case (7) when fieldId == 794657: fieldValue = this.viewVolItem ; return this.viewVolItemFieldSpecified;
                    case (9) when fieldId == 5738739: fieldValue = this.viewServerName ; return this.viewServerNameFieldSpecified;
                            default: return false;
            }
        }

        /// <summary>
        /// The string cast accepts null, which is stored and flags the field as set. A non-string
        /// value throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                    case (7) when fieldId == 794657: { this.viewVolItem = (string)fieldValue ; break; }
                    case (9) when fieldId == 5738739: { this.viewServerName = (string)fieldValue ; break; }
            }
        }

        /// <summary>
        /// No element instances exist for this message, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                    default: return null;
            }
        }

        /// <summary>
        /// Unknown names yield 0, which no id switch in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "viewServerName": return 5738739;
                    case "viewVolItem": return 794657;
                            default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                    case (7) when fieldId == 794657: return new XmlManagedMsg.Fdef("viewVolItem", XmlManagedMsg.PrimitiveType.String, 794657, false, false) ;
                    case (9) when fieldId == 5738739: return new XmlManagedMsg.Fdef("viewServerName", XmlManagedMsg.PrimitiveType.String, 5738739, false, false) ;
                            default: return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on every call, in declaration order; it must stay in step with
            // getFieldDef and getNameToFieldId.
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("viewServerName", XmlManagedMsg.PrimitiveType.String, 5738739, false, false),new XmlManagedMsg.Fdef("viewVolItem", XmlManagedMsg.PrimitiveType.String, 794657, false, false)};
        }

        /// <summary>
        /// For known ids, only the two attribute kinds produce a new attribute; everything else
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                    case (7) when fieldId == 794657:
                        switch (attributeName)
                        {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeOfString: return new XmlAttributeAttribute() ;
                                    case XmlManagedMsg.AttributeEnum.DataMemberOfString: return new XmlManagedMsg.IMWSDataMember() ;
                                            default: return null;
                        }
                    case (9) when fieldId == 5738739:
                        switch (attributeName)
                        {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeOfString: return new XmlAttributeAttribute() ;
                                    case XmlManagedMsg.AttributeEnum.DataMemberOfString: return new XmlManagedMsg.IMWSDataMember() ;
                                            default: return null;
                        }
                             default: return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes with the same root name and settings; other attribute kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootOfString: return new XmlRootAttribute("TMMsg_EchoRstOption") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }

    #pragma warning restore 1591
}
