/*
 * Response message carrying one ErrorInfo, serialized as an unqualified child element under an
 * EVGui_HanaBackupsetDiscoveryResp root. The typed error property and the id-based CSMessageBase
 * overrides share one field and its Specified flag. Id 12898824 is the key every override tests,
 * and getNameToFieldId hands it out.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot("EVGui_HanaBackupsetDiscoveryResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class HanaBackupsetDiscoveryResp : CSMessageBase
    {

        private ErrorInfo errorField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // The flag is raised on every assignment, including an assignment of null.
                this.errorFieldSpecified = true;
            }
        }


        /// <summary>
        /// A read-only view of errorFieldSpecified; the setter discards what is assigned.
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

        public bool errorFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HanaBackupsetDiscoveryResp", "EVGuiDataContract", 220561868);
        }

        /// <summary>
        /// 12898824 % 10 is 4, selecting the only bucket. A null error gives the caller a new empty
        /// ErrorInfo and a false result. Otherwise the caller gets the stored object and the
        /// Specified flag. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if ((this.error == null)) { fieldValue = new ErrorInfo(); return false; }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Accepts an ErrorInfo or null, and any other type throws on the cast. Null still raises
        /// the flag, though getFieldValue then reports false. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = ((ErrorInfo)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// error is a single element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive match; any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824; //id 12898824
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.cvstring, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.cvstring, 12898824, false, false)
            };
           }

        /// <summary>
        /// For id 12898824, returns an Unqualified XmlElementAttribute or IMWSDataMember, as
        /// declared on the property; any other request gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_HanaBackupsetDiscoveryResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
