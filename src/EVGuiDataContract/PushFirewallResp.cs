/*
 * Carries a single ErrorInfo object, exposed as an unqualified XML element and through the
 * integer-id accessors that CSMessageBase subclasses override. Its id is 12898824, and 12898824 %
 * 10 is 4, which selects the only case in each id-keyed method. Assigning error through the
 * property or setFieldValue raises the public flag that getFieldValue returns. An error that was
 * never assigned, or is null, reads back as a new empty ErrorInfo with false.
 */
namespace EVGuiDataContract
{
    using CvEntitiesDataContract;
    using EVGuiDataContract;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Timers;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PushFirewallResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class PushFirewallResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The reference is stored as given, not copied.
        /// </summary>
        private ErrorInfo errorField;

        /// <summary>
        /// Set true by every assignment to error, including null, and never cleared in this class.
        /// Direct writes to this public field change only the flag.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Returns a new Cdef from literal strings and a fixed code on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string cname = "PushFirewallResp";
            string namespacename = "EVGuiDataContract";
            uint hashcode = 218105893;
            return new XmlManagedMsg.Cdef(cname, namespacename, hashcode);
        }

        /// <summary>
        /// Any id other than 12898824 returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int place = fieldId % 10;
            switch (place)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((this.error != null))
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        } else
                        {
                            // The empty ErrorInfo keeps callers from receiving null. It is not
                            // stored, so the message itself stays unset.
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int place = fieldId % 10;
            switch (place)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // A non-ErrorInfo object throws InvalidCastException. Null is stored and
                        // sets the flag.
                        this.error = ((ErrorInfo)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// error is not a list, so every id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int place = fieldId % 10;
            switch (place)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "error" maps to the id. Anything else, null
        /// included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "error":
                    fieldId = 12898824;
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns null for every id except 12898824.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int place = fieldId % 10;
            switch (place)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complex, 12898824, false, false);
                    }
                    break;
            }
            
            return null;

        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldlist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complex, 12898824, false, false));
            return fieldlist;
        }

        /// <summary>
        /// Only the xmlElement and iMWSDataMember kinds are answered, and only for the error id.
        /// Everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int place = fieldId % 10;
            switch (place)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement))
                        {
                            XmlElementAttribute xmlElem = new XmlElementAttribute();
                            xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElem;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.iMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// These settings must agree with the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            if (attributeName == XmlManagedMsg.AttributeEnum.serializable) { return new System.SerializableAttribute(); } 
                        
            if (attributeName == XmlManagedMsg.AttributeEnum.xmlroot) 
            { 
                        XmlRootAttribute xmlRoot = new XmlRootAttribute("EVGui_PushFirewallResp");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.iMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }


            return null;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. Read this to learn whether error was ever
        /// assigned.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// error starts null and its flag false.
        /// </summary>
        public PushFirewallResp()
        {
        }
    }
}
