/*
 * Carries a list of VMSubclientDiskFilter entries as the single field of a message;
 * VMClientSettings.diskFilters holds one of these. The filters property sets filtersFieldSpecified
 * on any assignment, and getFieldValue and setFieldValue move the whole list by id.
 * getElementInstance creates a new VMSubclientDiskFilter for that same id, while the descriptors
 * mark the field with a true fourth Fdef argument and a List attribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using VirtualServerDataContract;
using XmlManagedMsg;

namespace VirtualServerDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_VMSubclientDiskFilterList", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class VMSubclientDiskFilterList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, because nothing in this class creates an empty list, so filters may
        /// be read back as null.
        /// </summary>
        private List<VMSubclientDiskFilter> filtersField;

        [XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMSubclientDiskFilter")]
        [DataMemberAttribute()]
        public List<VMSubclientDiskFilter> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }


        public bool isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set
            {
                //nothing to do;
            }
        }

        /// <summary>
        /// Set by the filters setter even for null. This class never clears it except through a
        /// direct write to the field.
        /// </summary>
        public bool filtersFieldSpecified;

        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMSubclientDiskFilterList","VirtualServerDataContract",0x1A254BE7);
        }

        /// <summary>
        /// The only id, 0x10A3FB (1090555), ends in 5, hence case 5. A null list yields a new empty
        /// list and false; otherwise the live list itself is returned with its flag, so changes to
        /// it affect this instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 0x10A3FB) {
                        if (this.filters == null) {
                            fieldValue = (object) new List<VMSubclientDiskFilter>();
                            return false ;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified ;
                    }
                    break;
            }
            return false ;
        }

        /// <summary>
        /// Stores the given list reference through the property, so null is accepted and still
        /// raises filtersFieldSpecified. A non-list object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 0x10A3FB)
                        this.filters = (List<VMSubclientDiskFilter>) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new VMSubclientDiskFilter for the filters id and null for every other id,
        /// including any negative id, whose remainder matches no case.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 0x10A3FB)
                        return new VMSubclientDiskFilter();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "filters":
                    return 0x10A3FB;
                default:
                    return 0 ;
            }
        }

        /// <summary>
        /// Built with the fourth Fdef argument true, unlike every single-valued field in
        /// VMClientSettings and VMInstanceClient. getAllFields repeats the same arguments, so the
        /// two must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 0x10A3FB)
                        return new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.MSG_POINTER,0x10A3FB,true,false);
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var myfd = new List<XmlManagedMsg.Fdef>();
            myfd.Add(new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.MSG_POINTER,0x10A3FB,true,false));
            return myfd;
        }

        /// <summary>
        /// Besides XmlElement and DataMember, the filters id also answers the List kind with a
        /// ListAttribute. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 0x10A3FB) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement :
                                return new XmlElementAttribute("filters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List :
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMSubclientDiskFilter");
                            case AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. DataContract yields an IMWSDataContract, and
        /// unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable :
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new XmlRootAttribute("VirtualServer_VMSubclientDiskFilterList"){Namespace = "",IsNullable = false};
                case AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
