/*
 * Carries the reply to a LUN listing: an optional Error object and a list of NASClientLUN records,
 * each serialized as an unqualified child element. As in NASClientLUN, setters raise per-field
 * Specified flags, and the id-keyed CSMessageBase methods read, write and describe the two fields.
 * getElementInstance exposes the list's item type by returning a new NASClientLUN for the list id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Declared attributes are mirrored by getClassAttribute, which builds them from an enum value.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_NASClientLUNsResp", Namespace="", IsNullable=false)]
    [DataContract]
   public class NASClientLUNsResp : CSMessageBase
    {

        // backing fields
        private DM2ContentIndexingDataContract.Error errField;

        // remember if property was set
        public bool errFieldSpecified;

        // backing fields
        private List<NASClientLUN> nasClientLUNsField;

        // remember if property was set
        public bool nasClientLUNsFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DM2ContentIndexingDataContract.Error err
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }

        public bool iserrSet { get { return errFieldSpecified; } set {} }

        /// <summary>
        /// Each list item is written as its own nasClientLUNs element. The setter keeps the
        /// caller's list by reference, so later changes to that list show up here, and assigning
        /// null still marks the field specified.
        /// </summary>
        [XmlElement("nasClientLUNs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.NASClientLUN")]
        [DataMember]
        public List<NASClientLUN> nasClientLUNs
        {
            get
            {
                return this.nasClientLUNsField;
            }
            set
            {
                this.nasClientLUNsField = value;
                this.nasClientLUNsFieldSpecified = true;
            }
        }

        public bool isnasClientLUNsSet { get { return nasClientLUNsFieldSpecified; } set {} }

        public override Cdef getClassDef()
        {
            return new Cdef("NASClientLUNsResp", "DM2ContentIndexingDataContract", 248090633);
        }

        /// <summary>
        /// Returns the stored object and its Specified flag. For a null field it returns a new
        /// empty list or a blank Error with false instead, so fieldValue never receives null from
        /// these branches. Examples: 14452921 % 10 is 1, which reaches the list branch, and 100709
        /// % 10 is 9, which reaches err.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1 :
                    if (fieldId == 14452921) {
                        // Checked before the Specified flag, so a null that was assigned
                        // explicitly still reports false. The empty list handed back is not stored
                        // in the field.
                        if (this.nasClientLUNs == null) {
                            fieldValue = new System.Collections.Generic.List<NASClientLUN>();
                            return false;
                        }
                        fieldValue = this.nasClientLUNs;
                        return nasClientLUNsFieldSpecified; // field has a default, so the default must be returned if not specified
                    }
                    break;
                case 9 :
                    if (fieldId == 100709) {
                        if (this.err == null) {
                            fieldValue = new DM2ContentIndexingDataContract.Error();
                            return false;
                        }
                        fieldValue = this.err;
                        return errFieldSpecified; // field has a default, so the default must be returned if not specified
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to the exact field type. Null passes both casts and is stored with the flag
        /// raised, while an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1 :
                    if (fieldId == 14452921) {
                        this.nasClientLUNs = (System.Collections.Generic.List<NASClientLUN>) fieldValue;
                        break;
                    }
                    break;
                case 9 :
                    if (fieldId == 100709) {
                        this.err = (DM2ContentIndexingDataContract.Error) fieldValue;
                        break;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Only the list id produces an instance. err is a single object rather than a list, so its
        /// id and all other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 1 :
                    if (fieldId == 14452921) {
                        return new NASClientLUN();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; any other name returns 0, which the dispatch methods
        /// ignore.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "err":
                    return 100709;
                case "nasClientLUNs":
                    return 14452921;
            }
            return 0;
        }

        /// <summary>
        /// Both fields report CLASS. The fourth argument is true only for nasClientLUNs, the list
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14452921) {
                        return new Fdef("nasClientLUNs", PrimitiveType.CLASS, 14452921, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 100709) {
                        return new Fdef("err", PrimitiveType.CLASS, 100709, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("err", PrimitiveType.CLASS, 100709, false, false),
                new Fdef("nasClientLUNs", PrimitiveType.CLASS, 14452921, true, false)
            };
        }

        /// <summary>
        /// The list field answers three kinds: element, list and data-member. err answers only
        /// element and data-member, and its element attribute carries no explicit name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14452921) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new XmlElementAttribute("nasClientLUNs"){Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.NASClientLUN");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Offers the same three class-level kinds as NASClientLUN, with this class's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_NASClientLUNsResp"){Namespace="", IsNullable=false};
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
