/*
 * Holds one DistributedStorageInfo as a request message, reachable through the
 * distributedStorageInfo property or through the id-keyed accessors overridden from CSMessageBase.
 * The property setter sets distributedStorageInfoFieldSpecified, and getFieldValue reports that
 * flag unless the value is null. The single id 4784934 is matched first by its remainder 4 and
 * then exactly.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes at run time, so both places must change
    /// together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterDistributedStorageRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class RegisterDistributedStorageRequest : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Null until assigned; no default instance is created.
        /// </summary>
        private DistributedStorageInfo distributedStorageInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DistributedStorageInfo distributedStorageInfo
        {
            get
            {
                return this.distributedStorageInfoField;
            }
            set
            {
                this.distributedStorageInfoField = value;
                // Null assignments set the flag too; getFieldValue still reports them as absent.
                this.distributedStorageInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable; setting it to false hides a stored value from getFieldValue.
        /// </summary>
        public bool distributedStorageInfoFieldSpecified;

        /// <summary>
        /// Read view of the flag; the flag changes through the property setter or through the
        /// public field.
        /// </summary>
        public bool isdistributedStorageInfoSet
        {
            get
            {
                return this.distributedStorageInfoFieldSpecified;
            }
            set
            {

            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef per call from the class name, the namespace and a fixed integer
            // id.
            return new XmlManagedMsg.Cdef("RegisterDistributedStorageRequest", "AppDataContract", 517177236);
        }

        /// <summary>
        /// For 4784934, a null property produces a new empty DistributedStorageInfo and false;
        /// otherwise it produces the stored object and its flag. Unknown ids return false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {


            // 4784934 % 10 is 4; ids with any other remainder, negative ones included, go to
            // default.
            switch ((fieldId % 10))
            {

                case 4:


                    switch (fieldId)
                    {

                        case 4784934:
                            if ((this.distributedStorageInfo == null))
                            {
                                fieldValue = new DistributedStorageInfo();
                                return false;
                            }
                            fieldValue = this.distributedStorageInfo;
                            return this.distributedStorageInfoFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// An unknown id does nothing. A value that is not a DistributedStorageInfo throws
        /// InvalidCastException at the cast, while null is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch ((fieldId % 10))
            {

                case 4:


                    switch (fieldId)
                    {

                        case 4784934:
                            // Stores the caller's object itself, so later changes to that object
                            // show up in this message.
                            this.distributedStorageInfo = (DistributedStorageInfo)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {


            // No list field exists, so only the default branch is present and every id yields
            // null.
            switch ((fieldId % 10))
            {


                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match; any other name gives 0, which no id-keyed method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "distributedStorageInfo":
                    return 4784934;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {


            switch ((fieldId % 10))
            {

                case 4:


                    switch (fieldId)
                    {

                        case 4784934:
                            return new XmlManagedMsg.Fdef("distributedStorageInfo", XmlManagedMsg.PrimitiveType.Class, 4784934, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new one-entry list per call, equal in content to what getFieldDef returns for
        /// 4784934.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("distributedStorageInfo", XmlManagedMsg.PrimitiveType.Class, 4784934, false, false));
            return fdefs;
        }

        /// <summary>
        /// Only XmlElement (unqualified form) and DataMember (as IMWSDataMember) are answered for
        /// this field; other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch ((fieldId % 10))
            {

                case 4:


                    switch (fieldId)
                    {

                        case 4784934:


                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the root name and IsNullable setting declared on the class.
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("App_RegisterDistributedStorageRequest");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
