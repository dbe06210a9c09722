/*
 * Defines a request message with an optional distributed storage entity, a boolean flag and a
 * permission-type enum. These can be reached through typed properties or through the id-keyed
 * accessors overridden from CSMessageBase. The two value-typed fields are serialized as XML
 * attributes and the entity as a child element. Every setter sets a matching Specified flag that
 * getFieldValue reports. Ids route first on fieldId % 10 into three buckets (0 for
 * listAllDistributedStorages, 5 for getPermissionType, 6 for distributedStorage) and then on the
 * exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes, so changes must be made in both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDistributedStorageRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetDistributedStorageRequest : AppDataContract.CSMessageBase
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
                // Assigning null still sets the flag; getFieldValue reports the field absent only
                // because it tests for null first.
                this.distributedStorageFieldSpecified = true;
            }
        }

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
        /// Defaults to false, so an unset message reads false here; only
        /// listAllDistributedStoragesFieldSpecified tells that case apart from an explicit false.
        /// </summary>
        private bool listAllDistributedStoragesField;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool listAllDistributedStorages
        {
            get
            {
                return this.listAllDistributedStoragesField;
            }
            set
            {
                this.listAllDistributedStoragesField = value;
                // Assigning false still counts as specified.
                this.listAllDistributedStoragesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public flag; clearing it makes getFieldValue return false while it still writes the
        /// stored bool.
        /// </summary>
        public bool listAllDistributedStoragesFieldSpecified;

        public bool islistAllDistributedStoragesSet
        {
            get
            {
                return this.listAllDistributedStoragesFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Holds the enum's zero value until assigned; the Specified flag is what marks an explicit
        /// choice.
        /// </summary>
        private GetDistributedStoragePermissionType getPermissionTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public GetDistributedStoragePermissionType getPermissionType
        {
            get
            {
                return this.getPermissionTypeField;
            }
            set
            {
                this.getPermissionTypeField = value;
                // Any value of the enum type, including one cast from a number outside its
                // declared members, is stored and flagged.
                this.getPermissionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable; clearing it makes getFieldValue report the enum absent while the
        /// value stays.
        /// </summary>
        public bool getPermissionTypeFieldSpecified;

        public bool isgetPermissionTypeSet
        {
            get
            {
                return this.getPermissionTypeFieldSpecified;
            }
            set
            {

            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef per call from the class name, the namespace and a fixed integer
            // id.
            return new XmlManagedMsg.Cdef("GetDistributedStorageRequest", "AppDataContract", 507892353);
        }

        /// <summary>
        /// For the two value-typed fields, the current value is always written, boxed, even when
        /// never set, and the result is the Specified flag. For the entity, null yields a new empty
        /// entity and false. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {


            // The remainders are 8071160 % 10 = 0, 14685855 % 10 = 5 and 13178456 % 10 = 6; every
            // other remainder, including negative ones, returns false.
            switch ((fieldId % 10))
            {

                case 0:


                    switch (fieldId)
                    {

                        case 8071160:
                            // No null case is needed because a bool cannot be null; an unset field
                            // writes false and returns false.
                            fieldValue = this.listAllDistributedStorages;
                            return this.listAllDistributedStoragesFieldSpecified;
                        default:
                            return false;
                    }
                case 5:


                    switch (fieldId)
                    {

                        case 14685855:
                            // The value is boxed as GetDistributedStoragePermissionType, so a
                            // reader must unbox it as that enum type.
                            fieldValue = this.getPermissionType;
                            return this.getPermissionTypeFieldSpecified;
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
        /// Each case goes through the property setter, so the field becomes specified. A null
        /// fieldValue makes the bool or enum unboxing throw NullReferenceException, and a
        /// mismatched boxed type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch ((fieldId % 10))
            {

                case 0:


                    switch (fieldId)
                    {

                        case 8071160:
                            this.listAllDistributedStorages = (bool)fieldValue;
                            break;
                    }
                    break;
                case 5:


                    switch (fieldId)
                    {

                        case 14685855:
                            this.getPermissionType = (GetDistributedStoragePermissionType)fieldValue;
                            break;
                    }
                    break;
                case 6:


                    switch (fieldId)
                    {

                        case 13178456:
                            // The entity cast accepts null, which is stored and flagged as set.
                            this.distributedStorage = (CvEntitiesDataContract.DistributedStorageEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {


            switch ((fieldId % 10))
            {


                // No list field exists here, so every id returns null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0. Since 0 % 10 is 0, that id does enter the first bucket, but no
        /// exact id there matches 0, so value, descriptor and attribute lookups still report
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "distributedStorage":
                    return 13178456;
                case "listAllDistributedStorages":
                    return 8071160;
                case "getPermissionType":
                    return 14685855;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {


            switch ((fieldId % 10))
            {

                case 0:


                    switch (fieldId)
                    {

                        case 8071160:
                            return new XmlManagedMsg.Fdef("listAllDistributedStorages", XmlManagedMsg.PrimitiveType.boolean, 8071160, false, false);
                        default:
                            return null;
                    }
                case 5:


                    switch (fieldId)
                    {

                        case 14685855:
                            // The fifth argument is true only for this entry, the one enum-typed
                            // field.
                            return new XmlManagedMsg.Fdef("getPermissionType", XmlManagedMsg.PrimitiveType.Enum, 14685855, false, true);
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
        /// Builds a new list per call, ordered by remainder bucket 0, 5, 6 rather than by
        /// declaration order; the entries match what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("listAllDistributedStorages", XmlManagedMsg.PrimitiveType.boolean, 8071160, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("getPermissionType", XmlManagedMsg.PrimitiveType.Enum, 14685855, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.Class, 13178456, false, false));
            return fdefs;
        }

        /// <summary>
        /// The boolean and the enum answer XmlAttribute, matching their declared attributes, while
        /// the entity answers XmlElement with unqualified form. All three answer DataMember with
        /// IMWSDataMember, and anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch ((fieldId % 10))
            {

                case 0:


                    switch (fieldId)
                    {

                        case 8071160:


                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:


                    switch (fieldId)
                    {

                        case 14685855:


                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Answers the three kinds declared on the class with new objects; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the root name and IsNullable setting declared on the class.
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("App_GetDistributedStorageRequest");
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
