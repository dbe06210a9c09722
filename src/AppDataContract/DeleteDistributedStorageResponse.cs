/*
 * Holds one GenericResp named error as a message, reachable through the error property or through
 * the id-keyed accessors overridden from CSMessageBase. The setter sets errorFieldSpecified, and
 * getFieldValue reports that flag unless error is null. The only id, 12898824, is matched first by
 * its remainder 4 and then exactly.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes at run time, so both places must stay in
    /// step.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteDistributedStorageResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class DeleteDistributedStorageResponse : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue reports null as absent whatever the flag holds.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null also sets the flag, so iserrorSet can be true while error is
                // null.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable; clearing it makes getFieldValue return false even when error holds
        /// a value.
        /// </summary>
        public bool errorFieldSpecified;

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


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new Cdef per call from the class name, the namespace and a fixed integer
            // id.
            return new XmlManagedMsg.Cdef("DeleteDistributedStorageResponse", "AppDataContract", 519621860);
        }

        /// <summary>
        /// For id 12898824, a null error yields a new empty GenericResp and false; otherwise it
        /// yields the stored object and its flag. Other ids return false and leave fieldValue as
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {


            // 12898824 % 10 is 4, so remainder 4 is the only branch; negative ids give negative
            // remainders and fall to default.
            switch ((fieldId % 10))
            {

                case 4:


                    switch (fieldId)
                    {

                        case 12898824:
                            if ((this.error == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored. A value that is not a GenericResp makes the cast throw
        /// InvalidCastException, and null is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch ((fieldId % 10))
            {

                case 4:


                    switch (fieldId)
                    {

                        case 12898824:
                            this.error = (GenericResp)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {


            // No list field exists, so every id returns null.
            switch ((fieldId % 10))
            {


                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name error maps to an id; anything else gives 0, which
        /// the id-keyed methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "error":
                    return 12898824;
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

                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh one-entry list on each call, holding the same descriptor getFieldDef
        /// builds for 12898824.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
            return fdefs;
        }

        /// <summary>
        /// Answers XmlElement and DataMember for error, the latter as IMWSDataMember; any other
        /// kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch ((fieldId % 10))
            {

                case 4:


                    switch (fieldId)
                    {

                        case 12898824:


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
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("App_DeleteDistributedStorageResponse");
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
