/*
 * Holds a distributed storage entity and a GenericResp named error as one message. Both can be
 * reached through typed properties or through the id-keyed accessors overridden from
 * CSMessageBase. Each setter raises its own Specified flag, and getFieldValue reports that flag
 * unless the value is null, so the two fields can be present or absent independently. Ids route
 * first by fieldId % 10 (remainder 4 for error, 6 for distributedStorage) and then by exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes at run time, so a change here needs the
    /// same change there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterDistributedStorageResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class RegisterDistributedStorageResponse : AppDataContract.CSMessageBase
    {

        private CvEntitiesDataContract.DistributedStorageEntity distributedStorageField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.DistributedStorageEntity distributedStorage
        {
            get
            {
                return this.distributedStorageField;
            }
            set
            {
                this.distributedStorageField = value;
                // Null assignments still set the flag; getFieldValue reports them as absent
                // because it checks for null first.
                this.distributedStorageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable; clearing it makes getFieldValue report a stored entity as absent.
        /// </summary>
        public bool distributedStorageFieldSpecified;

        /// <summary>
        /// Read view of the flag; change it through the property setter or through the public
        /// field.
        /// </summary>
        public bool isdistributedStorageSet
        {
            get
            {
                return this.distributedStorageFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Independent of distributedStorage; nothing in this class requires one to be set when the
        /// other is.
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
                // Assigning null sets the flag as well.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable; clearing it hides a stored error from getFieldValue.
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
            // Builds a new Cdef per call from the class name, the namespace and a fixed integer
            // id.
            return new XmlManagedMsg.Cdef("RegisterDistributedStorageResponse", "AppDataContract", 516171740);
        }

        /// <summary>
        /// For a known id, a null property yields a new empty object with false, and a stored
        /// object yields itself with its flag. Unknown ids return false and leave fieldValue as
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {


            // 12898824 % 10 is 4 and 13178456 % 10 is 6, so those are the only buckets; other
            // remainders, including negative ones, return false.
            switch ((fieldId % 10))
            {

                case 4:


                    switch (fieldId)
                    {

                        case 12898824:
                            if ((this.error == null))
                            {
                                // The placeholder is not stored, so error stays null and each call
                                // creates a different GenericResp.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }
                case 6:


                    switch (fieldId)
                    {

                        case 13178456:
                            if ((this.distributedStorage == null))
                            {
                                fieldValue = new CvEntitiesDataContract.DistributedStorageEntity();
                                return false;
                            }
                            fieldValue = this.distributedStorage;
                            return this.distributedStorageFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both cases go through the property setters and so set the Specified flags. Unknown ids
        /// are ignored, a mismatched type throws InvalidCastException at the cast, and null is
        /// stored and flagged.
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
                case 6:


                    switch (fieldId)
                    {

                        case 13178456:
                            this.distributedStorage = (CvEntitiesDataContract.DistributedStorageEntity)fieldValue;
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
        /// Names are matched case-sensitively; anything else gives 0, and 0 % 10 is 0, a remainder
        /// no id-keyed method here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "distributedStorage":
                    return 13178456;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {


            // Returns a new descriptor for either known id, matching the entries from
            // getAllFields, and null for anything else.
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
                case 6:


                    switch (fieldId)
                    {

                        case 13178456:
                            return new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.Class, 13178456, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list per call with distributedStorage first and error second, unlike the
        /// remainder order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.Class, 13178456, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
            return fdefs;
        }

        /// <summary>
        /// Each field answers XmlElement with unqualified form and DataMember as IMWSDataMember;
        /// other kinds or ids give null.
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
                case 6:


                    switch (fieldId)
                    {

                        case 13178456:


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

        /// <summary>
        /// Answers the three kinds declared on the class with new attribute objects; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the root name and IsNullable setting declared on the class.
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("App_RegisterDistributedStorageResponse");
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
