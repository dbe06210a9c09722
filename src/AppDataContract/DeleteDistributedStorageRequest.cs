/*
 * Wraps one distributed storage entity as a request message. It can be reached through the
 * distributedStorage property or through the id-keyed accessors overridden from CSMessageBase. The
 * property setter sets distributedStorageFieldSpecified, and getFieldValue returns that flag
 * unless the value is null. getNameToFieldId supplies the id 13178456, which the value, descriptor
 * and attribute methods match first by its remainder 6 and then exactly.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute repeats the root element name and contract markers declared here, so the
    /// two must change together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteDistributedStorageRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class DeleteDistributedStorageRequest : AppDataContract.CSMessageBase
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
                // Assigning null still sets the flag; getFieldValue nevertheless reports the field
                // absent because it checks for null first.
                this.distributedStorageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field; setting it to false makes getFieldValue report a stored entity as absent.
        /// </summary>
        public bool distributedStorageFieldSpecified;

        /// <summary>
        /// Read view of distributedStorageFieldSpecified; the flag changes through the property
        /// setter or through the field itself.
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


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteDistributedStorageRequest", "AppDataContract", 510794124);
        }

        /// <summary>
        /// For the one known id, a null property yields a new empty entity and false; otherwise it
        /// yields the stored entity and its flag. Any other id returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {


            // 13178456 % 10 is 6, so only remainder 6 reaches the exact-id check; every other id,
            // negative ones included, returns false.
            switch ((fieldId % 10))
            {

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
        /// Sets the property through its setter, which marks it specified. An unknown id is
        /// ignored, and an object of another type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch ((fieldId % 10))
            {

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


            // The message has no list field, so only the default branch exists and every id yields
            // null.
            switch ((fieldId % 10))
            {


                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown or differently cased names give 0, and 0 % 10 is 0, a remainder that none of the
        /// id-keyed methods handle.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "distributedStorage":
                    return 13178456;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {


            switch ((fieldId % 10))
            {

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
        /// Builds a new one-entry list on each call, holding the same descriptor getFieldDef
        /// returns for 13178456.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.Class, 13178456, false, false));
            return fdefs;
        }

        /// <summary>
        /// Only XmlElement and DataMember are answered for this field; DataMember gives
        /// IMWSDataMember rather than the declared DataMemberAttribute. Other kinds or ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch ((fieldId % 10))
            {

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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same root name, namespace and nullability as the XmlRoot attribute
                    // on the class.
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("App_DeleteDistributedStorageRequest");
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
