/*
 * Pairs one subclient with the list of mount paths for it, and is the item type of the list in the
 * mount-path query reply. Both values are properties for XML and data-contract serialization, and
 * are also reachable through the id-keyed accessors CSMessageBase declares. Each setter raises a
 * public supplied flag, which getFieldValue returns. The id-keyed methods branch on the id's last
 * digit, 1 for subClient and 5 for mountPaths, and then on the exact id. getElementInstance
 * creates the MountPathConfig items a reader adds to the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// SubclientToMountPaths
    /// </summary>
    [Serializable]
    [XmlRoot("App_SubclientToMountPaths", Namespace = "", IsNullable = false)]
    [DataContract]
	#pragma warning disable 1591 // disable warning CS1591 in this entire file
    public class SubclientToMountPaths : CSMessageBase
    {
        /// <summary>
        /// Backing store for subClient; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientField;

        /// <summary>
        /// Raised by the subClient setter, null included, and never lowered in this class.
        /// </summary>
        public bool subClientFieldSpecified;
        /// <summary>
        /// Backing list of mount paths; the property stores and returns this same reference.
        /// </summary>
        private List<MountPathConfig> mountPathsField;

        /// <summary>
        /// Raised by the mountPaths setter, even when null is assigned.
        /// </summary>
        public bool mountPathsFieldSpecified;


        /// <summary>
        /// Serialized as an unqualified child element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subClient {
            get {
                return this.subClientField;
            }

            set {
                this.subClientField = value; subClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the subClient setter or a direct write to the public
        /// flag changes it.
        /// </summary>
        public bool issubClientSet {
            get {
                return subClientFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Each MountPathConfig becomes its own mountPaths element, and ListAttribute names the
        /// item type for XmlManagedMsg.
        /// </summary>
        [XmlElement("mountPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MountPathConfig")]
        [DataMember]
        public List<MountPathConfig> mountPaths {
            get {
                return this.mountPathsField;
            }

            set {
                this.mountPathsField = value; mountPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the mountPaths setter; assigning to this property has no
        /// effect.
        /// </summary>
        public bool ismountPathsSet {
            get {
                return mountPathsFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef naming the class, its namespace and a fixed hash.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const string cls = "SubclientToMountPaths";
            const string ns = "AppDataContract";
            const uint hash = 511825595;
            Cdef def = new Cdef(cls, ns, hash);
            return def;
        }

        /// <summary>
        /// 4320811 % 10 is 1 and 5217365 % 10 is 5. Any other digit, or an unmatched id, returns
        /// false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4320811:
                            // A null subClient still yields a new empty SubClientEntity, with
                            // false as the result.
                            if (this.subClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }

                            fieldValue = this.subClient;
                            return this.subClientFieldSpecified;

                        default:
                            return false;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 5217365:
                            // A null list is handled the same way: the caller gets a new empty
                            // list and false.
                            if (this.mountPaths == null)
                            {
                                fieldValue = new List<MountPathConfig>();
                                return false;
                            }

                            fieldValue = this.mountPaths;
                            return this.mountPathsFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets through the properties, so the flags go true. A value of the wrong type makes the
        /// cast throw, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4320811:
                            this.subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 5217365:
                            this.mountPaths = (List<MountPathConfig>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only mountPaths is a list, so only id 5217365 yields a new blank MountPathConfig; every
        /// other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5217365:
                            return new MountPathConfig();

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup that returns 0 for null or unknown names, which falls in no
        /// bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClient":
                    return 4320811;

                case "mountPaths":
                    return 5217365;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both descriptors are ComplexId, and only mountPaths has the list flag set; unknown ids
        /// give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4320811:
                            {
                                const string fld = "subClient";
                                const PrimitiveType typ = PrimitiveType.ComplexId;
                                const uint fldId = 4320811;
                                const bool isList = false;
                                const bool flag6 = false;
                                return new Fdef(fld, typ, fldId, isList, flag6);
                            }

                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 5217365:
                            {
                                const string fld = "mountPaths";
                                const PrimitiveType typ = PrimitiveType.ComplexId;
                                const uint fldId = 5217365;
                                const bool isList = true;
                                const bool flag6 = false;
                                return new Fdef(fld, typ, fldId, isList, flag6);
                            }

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of the same two descriptors, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lst = new System.Collections.Generic.List<Fdef>();
            lst.Add(new Fdef("subClient", PrimitiveType.ComplexId, 4320811, false, false));
            lst.Add(new Fdef("mountPaths", PrimitiveType.ComplexId, 5217365, true, false));
            return lst;
        }

        /// <summary>
        /// Returns new attribute objects mirroring each property's own attributes. mountPaths also
        /// answers ListElementType with the item type name given here, and both fields answer
        /// IMWSOptional with IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4320811:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSOptional:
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
                        case 5217365:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("mountPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListElementType:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.MountPathConfig");

                                case AttributeEnum.IMWSOptional:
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
        /// Returns the class-level attributes: Serializable, XmlRoot App_SubclientToMountPaths with
        /// an empty namespace and IsNullable false, and IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_SubclientToMountPaths") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }
	#pragma warning restore 1591
}
