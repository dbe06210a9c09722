/*
 * Defines a response message that carries a list of LoadInfo entries and exposes it in two ways:
 * as a normal property serialized through the XML and data-contract attributes, and through a
 * layer keyed by integer field ids inherited from CSMessageBase. A caller turns a name into an id
 * with getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute or getElementInstance. Each of these splits on the id's last digit and then
 * checks the exact id. A specified flag, set by the property setter, lets readers tell an
 * unassigned list from an assigned one.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_LoadDetailResp", Namespace = "", IsNullable = false)]

    [System.Runtime.Serialization.DataContract]
    public class LoadDetailResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for loadInfoList; it stays null until something assigns the property.
        /// </summary>
        private List<LoadInfo> loadInfoListField;
        /// <summary>
        /// Becomes true on every assignment through loadInfoList, including an assignment of null.
        /// Because the field is public, code can also write it directly.
        /// </summary>
        public bool loadInfoListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("loadInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.LoadInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<LoadInfo> loadInfoList
        {
            get
            {
                return this.loadInfoListField;
            }
            set
            {
                this.loadInfoListField = value;
                this.loadInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag. Assigning to this property does nothing, so the flag changes
        /// only through the loadInfoList setter or a direct write to the public field.
        /// </summary>
        public bool isloadInfoListSet
        {
            get
            {
                return this.loadInfoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
            "LoadDetailResp",
            "JobManagerDataContract",
            358178151);
        }

        /// <summary>
        /// Returns whether the field was specified and passes its value out through fieldValue. For
        /// 1860978, 1860978 % 10 is 8, so case 8 runs and the exact match picks loadInfoList. Any
        /// other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
if ( fieldId == 1860978)  
                    { //loadInfoList
                        // This null test comes before the flag is read. If the list was set to
                        // null, the flag is true, yet the caller gets a new empty list and false,
                        // so the caller never receives null.
                        if (loadInfoList == null)
                        {
                            fieldValue = new List<LoadInfo>();
                            return false;
                        }
                        fieldValue = this.loadInfoList;
                        return this.loadInfoListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }        }

        /// <summary>
        /// Assigns through the property so the specified flag is set too. The cast throws
        /// InvalidCastException if the object is not a List&lt;LoadInfo&gt;, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
if ( fieldId == 1860978)  
                    { //loadInfoList
                        this.loadInfoList = (List<LoadInfo>)fieldValue;
                    }
                    break;
            }        }

        /// <summary>
        /// For the list id, returns a new, empty LoadInfo, the element type of loadInfoList. For
        /// any other id it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
if ( fieldId == 1860978)  
                    { //loadInfoList
                        return new LoadInfo();
                    }
                    return null;
                default:
                    return null;
            }        }
    /// <summary>
    /// An unknown name returns 0. Since 0 % 10 is 0 and no switch in this class has that case,
    /// every id-based method treats 0 as an absent field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
            {
    switch (fieldName)
    {
        case "loadInfoList":
            return 1860978;
        default:
            return 0;
    }
         }
        /// <summary>
        /// Returns a new field descriptor for the list id, and null for any other id. The same
        /// descriptor values appear in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 8:
    if ( fieldId == 1860978)  
    {    //loadInfoList
        return new XmlManagedMsg.Fdef("loadInfoList", (XmlManagedMsg.PrimitiveType)13, 1860978, true, false);
    }
    return null;
                default:
                    return null;
            }        }

        /// <summary>
        /// Builds a new list on each call with one descriptor, so callers may change it without
        /// affecting this object.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
    List<XmlManagedMsg.Fdef> fields =
        new List<XmlManagedMsg.Fdef>();
    fields.Add(new XmlManagedMsg.Fdef("loadInfoList", (XmlManagedMsg.PrimitiveType)13, 1860978, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the requested attribute of loadInfoList as a new instance. A DataMember request
        /// returns IMWSDataMember, and any attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
if ( fieldId == 1860978)  
                    { //loadInfoList
                        switch (attributeName)
                        {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                return
    new System.Xml.Serialization.XmlElementAttribute("loadInfoList")
    {
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
    };
    case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("JobManagerMsg.LoadInfo");
    case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. A DataContract request returns
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.Serializable:
            return
                new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return
                new System.Xml.Serialization.XmlRootAttribute("JobManager_LoadDetailResp")
                {
                    Namespace = "",
                    IsNullable = false,
        };
                case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
                default:
            return null;
    }        }

    }
}
