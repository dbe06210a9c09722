/*
 * Carries a request message made of source and destination region strings, a vendor string, a
 * sub-client entity and old and new storage policy ids. All of these are written as XML attributes
 * except the sub-client, which is a nested element. Each property setter stores its value and
 * raises a matching Specified flag, so a field counts as present once it has been assigned, even
 * to null or zero. The CSMessageBase overrides reach the same six fields through integer ids.
 * getNameToFieldId turns a name into its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each switch on that id, so the ids in those switches and in getAllFields must
 * stay identical.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;



    /// <summary>
    ///App_CopyAppRegionMap
    /// </summary>
    [Serializable()]
    [XmlRoot("App_CopyAppRegionMap", Namespace ="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CopyAppRegionMap : CSMessageBase
    {
        /// <summary>
        /// Backing field for destinationRegion. Each value field in this class is paired with a
        /// public Specified flag that starts false and is set to true only by the matching property
        /// setter.
        /// </summary>
        private string destinationRegionField;
        /// <summary>
        /// Public, so code outside the class can read or clear it directly; nothing in this class
        /// ever resets it to false.
        /// </summary>
        public bool destinationRegionFieldSpecified;
        private string vendorField;
        public bool vendorFieldSpecified;
        private string sourceRegionField;
        public bool sourceRegionFieldSpecified;
        /// <summary>
        /// The only element-valued field. When it is null, getFieldValue hands out a fresh
        /// SubClientEntity instead of null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientField;
        public bool subClientFieldSpecified;
        /// <summary>
        /// Int fields default to 0, so the Specified flag is the only way to tell an unset policy
        /// id from an explicit 0.
        /// </summary>
        private int oldStoragePolicyIdField;
        public bool oldStoragePolicyIdFieldSpecified;
        private int newStoragePolicyIdField;
        public bool newStoragePolicyIdFieldSpecified;

        /// <summary>
        ///destinationRegion
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destinationRegion
        {
            get
            {
                return this.destinationRegionField;
            }
            set
            {
                this.destinationRegionField = value;
                // Assigning null still marks the field as specified; the flag records that a write
                // happened, not that the value is non-null.
                this.destinationRegionFieldSpecified = true;
            }
        }
        /// <summary>
        ///destinationRegion
        /// </summary>
        public bool isdestinationRegionSet
        {
            get
            {
                return this.destinationRegionFieldSpecified;
            }
            // The setter discards its value, so this flag becomes true only by assigning
            // destinationRegion. The other is...Set properties in this class behave the same way.
            set
            {

            }
        }

        /// <summary>
        ///vendor
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        /// <summary>
        ///vendor
        /// </summary>
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        ///sourceRegion
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceRegion
        {
            get
            {
                return this.sourceRegionField;
            }
            set
            {
                this.sourceRegionField = value;
                this.sourceRegionFieldSpecified = true;
            }
        }
        /// <summary>
        ///sourceRegion
        /// </summary>
        public bool issourceRegionSet
        {
            get
            {
                return this.sourceRegionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        ///subClientEntity
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubClientEntity subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                // Raised even when null is assigned; getFieldValue still reports false in that
                // case because it checks for null first.
                this.subClientFieldSpecified = true;
            }
        }
        /// <summary>
        ///subClientEntity
        /// </summary>
        public bool issubClientSet
        {
            get
            {
                return this.subClientFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        ///oldStoragePolicyId
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int oldStoragePolicyId
        {
            get
            {
                return this.oldStoragePolicyIdField;
            }
            set
            {
                this.oldStoragePolicyIdField = value;
                // Setting 0 still counts as specified, and getFieldValue reports that through its
                // return value rather than through the value itself.
                this.oldStoragePolicyIdFieldSpecified = true;
            }
        }
        /// <summary>
        ///oldStoragePolicyId
        /// </summary>
        public bool isoldStoragePolicyIdSet
        {
            get
            {
                return this.oldStoragePolicyIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        ///newStoragePolicyId
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int newStoragePolicyId
        {
            get
            {
                return this.newStoragePolicyIdField;
            }
            set
            {
                this.newStoragePolicyIdField = value;
                this.newStoragePolicyIdFieldSpecified = true;
            }
        }
        /// <summary>
        ///newStoragePolicyId
        /// </summary>
        public bool isnewStoragePolicyIdSet
        {
            get
            {
                return this.newStoragePolicyIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a class descriptor built from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CopyAppRegionMap", "AppDataContract", 510749916);
        }


        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether that field was
        /// specified. For an id outside the six known ones, fieldValue is left untouched and the
        /// result is false. Callers must check the return value, since an unset int field still
        /// yields 0 and an unset string yields null, both indistinguishable from explicit values.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 9943791:
                    fieldValue = this.sourceRegion;

                    return this.sourceRegionFieldSpecified;

                case 4320811:
                    // A null sub-client yields a new empty entity and false, even if null was
                    // assigned on purpose and the flag is true, so callers never receive null for
                    // this field.
                    if (this.subClient == null)
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.subClient;

                    return this.subClientFieldSpecified;

                case 2008392:
                    fieldValue = this.vendor;

                    return this.vendorFieldSpecified;

                case 12042184:
                    fieldValue = this.newStoragePolicyId;

                    return this.newStoragePolicyIdFieldSpecified;

                case 4691106:
                    fieldValue = this.destinationRegion;

                    return this.destinationRegionFieldSpecified;

                case 1784929:
                    fieldValue = this.oldStoragePolicyId;

                    return this.oldStoragePolicyIdFieldSpecified;



                // Also covers 0, which getNameToFieldId returns for unknown names.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each accepted value also raises its Specified
        /// flag, while unknown ids, including 0, are silently ignored. The casts need the exact
        /// runtime type: for the int fields, a boxed long throws InvalidCastException and null
        /// throws NullReferenceException on unboxing. Null is accepted for the string and
        /// sub-client fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 9943791:
                    this.sourceRegion = (string)fieldValue;
                    return;
                case 4320811:
                    this.subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    return;
                case 2008392:
                    this.vendor = (string)fieldValue;
                    return;
                case 12042184:
                    this.newStoragePolicyId = (int)fieldValue;
                    return;
                case 4691106:
                    this.destinationRegion = (string)fieldValue;
                    return;
                case 1784929:
                    this.oldStoragePolicyId = (int)fieldValue;
                    return;


            }
        }

        /// <summary>
        /// No field of this class is a list, so there is never an element type to instantiate and
        /// every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used by the other overrides. The match is case-sensitive, and an
        /// unknown or null name returns 0, which none of the id switches accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationRegion": return 4691106;
                case "vendor": return 2008392;
                case "sourceRegion": return 9943791;
                case "subClient": return 4320811;
                case "oldStoragePolicyId": return 1784929;
                case "newStoragePolicyId": return 12042184;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field name, its primitive kind and its id.
        /// subClient is described only as Object, not by its entity type. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 9943791:
                    return new Fdef("sourceRegion", PrimitiveType.String, 9943791, false, false);
                case 4320811:
                    return new Fdef("subClient", PrimitiveType.Object, 4320811, false, false);
                case 2008392:
                    return new Fdef("vendor", PrimitiveType.String, 2008392, false, false);
                case 12042184:
                    return new Fdef("newStoragePolicyId", PrimitiveType.Integer, 12042184, false, false);
                case 4691106:
                    return new Fdef("destinationRegion", PrimitiveType.String, 4691106, false, false);
                case 1784929:
                    return new Fdef("oldStoragePolicyId", PrimitiveType.Integer, 1784929, false, false);

                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns all six descriptors in a fixed order that differs from the switch order above.
        /// The arguments must match getFieldDef field by field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("destinationRegion", PrimitiveType.String, 4691106, false, false));
            fdefList.Add(new Fdef("vendor", PrimitiveType.String, 2008392, false, false));
            fdefList.Add(new Fdef("sourceRegion", PrimitiveType.String, 9943791, false, false));
            fdefList.Add(new Fdef("oldStoragePolicyId", PrimitiveType.Integer, 1784929, false, false));
            fdefList.Add(new Fdef("newStoragePolicyId", PrimitiveType.Integer, 12042184, false, false));
            fdefList.Add(new Fdef("subClient", PrimitiveType.Object, 4320811, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, per field, the serialization attributes declared on the matching property.
        /// That is XmlAttribute for the five scalar fields and an unqualified XmlElement for
        /// subClient, with an IMWSDataMember returned for the DataMember request on all six. Asking
        /// for an attribute the field does not carry, such as XmlElement on sourceRegion, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {

                case 9943791:

                    switch (attributeName)
                    {

                        case AttributeEnum.XmlAttribute:
                            XmlAttributeAttribute sourceRegionFieldFieldArmXmlAttribute = new XmlAttributeAttribute();
                            return sourceRegionFieldFieldArmXmlAttribute;
                        case AttributeEnum.DataMember:
                            IMWSDataMember sourceRegionFieldFieldDataMember = new IMWSDataMember();
                            return sourceRegionFieldFieldDataMember;
                        default:
                            return null;

                    }


                case 4320811:

                    switch (attributeName)
                    {

                        case AttributeEnum.XmlElement:
                            XmlElementAttribute subClientFieldFieldArmXmlElement = new XmlElementAttribute();
                            // Matches the Form setting on the subClient property declaration.
                            subClientFieldFieldArmXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return subClientFieldFieldArmXmlElement;
                        case AttributeEnum.DataMember:
                            IMWSDataMember subClientFieldFieldDataMember = new IMWSDataMember();
                            return subClientFieldFieldDataMember;
                        default:
                            return null;

                    }


                case 2008392:

                    switch (attributeName)
                    {

                        case AttributeEnum.XmlAttribute:
                            XmlAttributeAttribute vendorFieldFieldArmXmlAttribute = new XmlAttributeAttribute();
                            return vendorFieldFieldArmXmlAttribute;
                        case AttributeEnum.DataMember:
                            IMWSDataMember vendorFieldFieldDataMember = new IMWSDataMember();
                            return vendorFieldFieldDataMember;
                        default:
                            return null;

                    }


                case 12042184:

                    switch (attributeName)
                    {

                        case AttributeEnum.XmlAttribute:
                            XmlAttributeAttribute newStoragePolicyIdFieldFieldArmXmlAttribute = new XmlAttributeAttribute();
                            return newStoragePolicyIdFieldFieldArmXmlAttribute;
                        case AttributeEnum.DataMember:
                            IMWSDataMember newStoragePolicyIdFieldFieldDataMember = new IMWSDataMember();
                            return newStoragePolicyIdFieldFieldDataMember;
                        default:
                            return null;

                    }


                case 4691106:

                    switch (attributeName)
                    {

                        case AttributeEnum.XmlAttribute:
                            XmlAttributeAttribute destinationRegionFieldFieldArmXmlAttribute = new XmlAttributeAttribute();
                            return destinationRegionFieldFieldArmXmlAttribute;
                        case AttributeEnum.DataMember:
                            IMWSDataMember destinationRegionFieldFieldDataMember = new IMWSDataMember();
                            return destinationRegionFieldFieldDataMember;
                        default:
                            return null;

                    }


                case 1784929:

                    switch (attributeName)
                    {

                        case AttributeEnum.XmlAttribute:
                            XmlAttributeAttribute oldStoragePolicyIdFieldFieldArmXmlAttribute = new XmlAttributeAttribute();
                            return oldStoragePolicyIdFieldFieldArmXmlAttribute;
                        case AttributeEnum.DataMember:
                            IMWSDataMember oldStoragePolicyIdFieldFieldDataMember = new IMWSDataMember();
                            return oldStoragePolicyIdFieldFieldDataMember;
                        default:
                            return null;

                    }





                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, returning an IMWSDataContract for the
        /// DataContract request. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.Serializable:
                    SerializableAttribute classAttributeSerializableAttribute = new SerializableAttribute();
                    return classAttributeSerializableAttribute;
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute classAttributeXmlRootAttribute = new XmlRootAttribute(@"App_CopyAppRegionMap");
                    // An empty namespace and IsNullable false match the XmlRoot declared on the
                    // class.
                    classAttributeXmlRootAttribute.Namespace = "";
                    classAttributeXmlRootAttribute.IsNullable = false;
                    return classAttributeXmlRootAttribute;
                case AttributeEnum.DataContract:
                    IMWSDataContract dataContractDataContract = new IMWSDataContract();
                    return dataContractDataContract;
                default:
                    return null;

            }
        }

    }
}
