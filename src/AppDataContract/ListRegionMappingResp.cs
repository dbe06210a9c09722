/*
 * Carries a response holding a list of ArchGetCopyAppRegion entries, written as repeated regionMap
 * elements, and a long status attribute. As in CopyAppRegionMap, setters raise a Specified flag,
 * and the CSMessageBase overrides reach the two fields through the integer ids returned by
 * getNameToFieldId. Most id-based overrides first test fieldId % 10 == 4, which both ids satisfy,
 * and reject any other id before reaching the switch. getElementInstance supplies a new
 * ArchGetCopyAppRegion so list items can be built one at a time.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;



    /// <summary>
    ///App_ListRegionMappingResp
    /// </summary>
    [Serializable()]
    [XmlRoot("App_ListRegionMappingResp", Namespace ="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ListRegionMappingResp : CSMessageBase
    {
        /// <summary>
        /// The list reference is stored as given; setting it, even to null or an empty list, marks
        /// it specified.
        /// </summary>
        private List<ArchGetCopyAppRegion> regionMapField;
        public bool regionMapFieldSpecified;
        /// <summary>
        /// status defaults to 0, so statusFieldSpecified is what distinguishes an unset status from
        /// an explicit 0.
        /// </summary>
        private long statusField;
        public bool statusFieldSpecified;

        /// <summary>
        ///regionMap
        /// </summary>
        [XmlElement("regionMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.ArchGetCopyAppRegion")]
        [System.Runtime.Serialization.DataMember]
        public List<ArchGetCopyAppRegion> regionMap
        {
            get
            {
                return this.regionMapField;
            }
            set
            {
                this.regionMapField = value;
                this.regionMapFieldSpecified = true;
            }
        }
        /// <summary>
        ///regionMap
        /// </summary>
        public bool isregionMapSet
        {
            get
            {
                return this.regionMapFieldSpecified;
            }
            // The setter discards its value; the flag changes only by assigning regionMap, and
            // isstatusSet works the same way.
            set
            {

            }
        }

        /// <summary>
        ///status
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        ///status
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ListRegionMappingResp", "AppDataContract", 516923660);
        }


        /// <summary>
        /// Both known ids end in 4 (7221704 % 10 and 13488114 % 10 are both 4), so the remainder
        /// test discards most other ids, including 0, before the switch. An unknown id that happens
        /// to end in 4 still falls to the default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 4)
            {

                switch (fieldId)
                {
                    case 7221704:
                        // A null list yields a new empty list and false, so callers always receive
                        // a list but must check the return value to see that nothing was set.
                        if (this.regionMap == null)
                        {
                            fieldValue = new List<ArchGetCopyAppRegion>();
                            return false;
                        }
                        fieldValue = this.regionMap;

                        return this.regionMapFieldSpecified;


                    case 13488114:
                        fieldValue = this.status;

                        return this.statusFieldSpecified;



                    default:
                        return false;
                }

            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Uses the same remainder filter as getFieldValue. regionMap accepts a
        /// List&lt;ArchGetCopyAppRegion&gt; or null, while status needs a boxed long: a boxed int
        /// throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 4)
            {
                switch (fieldId)
                {
                    case 7221704:
                        this.regionMap = (List<ArchGetCopyAppRegion>)fieldValue;
                        return;
                    case 13488114:
                        this.status = (long)fieldValue;
                        return;


                }
            }
        }

        /// <summary>
        /// Returns a fresh, empty ArchGetCopyAppRegion for regionMap, the only list field, so list
        /// items can be filled one at a time; any other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 4)
            {
                switch (fieldId)
                {
                    case 7221704:
                        return new ArchGetCopyAppRegion();
                    default:
                        return null;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive; an unknown or null name returns 0, which fails the remainder test
        /// everywhere else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "regionMap": return 7221704;
                case "status": return 13488114;
                default: return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for regionMap, the one List-typed field here, and
        /// getAllFields repeats the same arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 4)
            {
                switch (fieldId)
                {
                    case 7221704:
                        return new Fdef("regionMap", PrimitiveType.Object, 7221704, true, false);
                    case 13488114:
                        return new Fdef("status", PrimitiveType.Long, 13488114, false, false);

                    default:
                        return null;
                }
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Lists status before regionMap; these descriptors must agree with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("status", PrimitiveType.Long, 13488114, false, false));
            fdefList.Add(new Fdef("regionMap", PrimitiveType.Object, 7221704, true, false));
            return fdefList;
        }

        /// <summary>
        /// For regionMap it returns an XmlElement named regionMap with unqualified form, a
        /// ListAttribute naming the element type, or an IMWSDataMember. For status it returns an
        /// XmlAttribute or an IMWSDataMember. Any other combination, and any id failing the
        /// remainder test, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 4)
            {
                switch (fieldId)
                {

                    case 7221704:

                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                XmlElementAttribute regionMapFieldFieldArmXmlElement = new XmlElementAttribute(@"regionMap");
                                regionMapFieldFieldArmXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return regionMapFieldFieldArmXmlElement;
                            case AttributeEnum.ListAttribute:
                                ListAttribute regionMapFieldFieldListAttribute = new ListAttribute(@"AppMsg.ArchGetCopyAppRegion");
                                return regionMapFieldFieldListAttribute;
                            case AttributeEnum.DataMember:
                                IMWSDataMember regionMapFieldFieldDataMember = new IMWSDataMember();
                                return regionMapFieldFieldDataMember;
                            default:
                                return null;

                        }


                    case 13488114:

                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute statusFieldFieldArmXmlAttribute = new XmlAttributeAttribute();
                                return statusFieldFieldArmXmlAttribute;
                            case AttributeEnum.DataMember:
                                IMWSDataMember statusFieldFieldDataMember = new IMWSDataMember();
                                return statusFieldFieldDataMember;
                            default:
                                return null;

                        }






                    default:
                        return null;
                }
            }

            else
            {
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with an IMWSDataContract answering the
        /// DataContract request and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.Serializable:
                    SerializableAttribute classAttributeSerializableAttribute = new SerializableAttribute();
                    return classAttributeSerializableAttribute;
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute classAttributeXmlRootAttribute = new XmlRootAttribute(@"App_ListRegionMappingResp");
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
