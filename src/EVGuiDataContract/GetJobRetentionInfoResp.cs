/*
 * Defines a reply holding one optional list of StoragePolicyRetentionInfo items, stored with a
 * public Specified flag that the list setter raises. The id-based overrides expose this single
 * field under id 5121949, and getElementInstance returns a new item of the list's element type for
 * that id. Replacing the list raises the flag, but adding items to an existing list does not touch
 * it.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Security.Principal;

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetJobRetentionInfoResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetJobRetentionInfoResp: CSMessageBase
    {

        /// <remarks/>
        private List<StoragePolicyRetentionInfo> storagePolicyRetentionInfoListField;
        
        /// <remarks/>
        public bool storagePolicyRetentionInfoListFieldSpecified;

        /// <remarks/>
        [XmlElement("storagePolicyRetentionInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.StoragePolicyRetentionInfo")]
        [DataMember]
        public List<StoragePolicyRetentionInfo> storagePolicyRetentionInfoList {
            // Returns the list itself, not a copy, so callers that add to it change this message's
            // contents.
            get {
                return this.storagePolicyRetentionInfoListField;
            }
            set {
                // Assigning null still raises the flag; getFieldValue then treats the field as
                // unset because it checks for null first.
                this.storagePolicyRetentionInfoListField = value;
                this.storagePolicyRetentionInfoListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstoragePolicyRetentionInfoListSet {
            // Reports whether the list was ever assigned, not whether it has items; an assigned
            // empty list reads as set.
            get {
                return this.storagePolicyRetentionInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Retrieves the classDef for the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetJobRetentionInfoResp", "EVGuiDataContract", 218105861);
            return cdef;
        }

        /// <summary>
        /// Retrieves the value of the specified field.  All primitives are returned as
        /// managed types - not the Primitive structure.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5121949 ends in 9, so only case 9 can match; any other id returns false and leaves
            // fieldValue unchanged.
            int idx = fieldId % 10;
            bool rc = false;
            switch (idx) {
                case 9:
                        if (fieldId == 5121949) {
                            if ((this.storagePolicyRetentionInfoList == null)) {
                                // A null list is reported as a new empty list together with false;
                                // that list is not stored, so items added to it are lost.
                                fieldValue = new List<StoragePolicyRetentionInfo>();
                                return false;
                            }
                            fieldValue = this.storagePolicyRetentionInfoList;
                            return this.storagePolicyRetentionInfoListFieldSpecified;
                        }
                        rc = false;
                        break;
            }
            return rc;
        }

        /// <summary>
        /// Sets the value of a field 
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx) {
                case 9:
                    if (fieldId == 5121949) {
                        // A null fieldValue stores null but marks the list as specified, and a
                        // value of any other type throws InvalidCastException. The list is stored
                        // by reference, not copied.
                        this.storagePolicyRetentionInfoList = ((List<StoragePolicyRetentionInfo>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Retrieves an element instance for a field.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx) {
                case 9:
                        if (fieldId == 5121949) {
                            // Builds a new, empty StoragePolicyRetentionInfo on each call; any
                            // other id, even one ending in 9, yields null.
                            return new StoragePolicyRetentionInfo();
                        }
                        return null;
            }
            return null;
        }

        /// <summary>
        /// Retrieves a field id for a particular name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // With only one field, a single case-sensitive comparison replaces a switch; any other
            // name, or null, gives 0.
            if ((fieldName == "storagePolicyRetentionInfoList")) {
                return 5121949;
            }
            return 0;
        }

        /// <summary>
        /// Retrieves information about the specified field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx) {
                case 9:
                        if (fieldId == 5121949) {
                            // This Fdef is InstanceType like the request's entity, but its fourth
                            // argument is true, unlike every other Fdef in these classes;
                            // getAllFields repeats the same values and must stay in step.
                            return new XmlManagedMsg.Fdef("storagePolicyRetentionInfoList", XmlManagedMsg.PrimitiveType.InstanceType, 5121949, true, false);
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Retrieves the field Ids for fields of a class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldIdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef >();
            // One Fdef because the class has one field; a new list is built on each call.
            fieldIdList.Add(new XmlManagedMsg.Fdef("storagePolicyRetentionInfoList", XmlManagedMsg.PrimitiveType.InstanceType, 5121949, true, false));
            return fieldIdList;
        }

        /// <summary>
        /// Retrieves an attribute for a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int idx = fieldId % 10;
            switch (idx) {
                case 9:
                        if (fieldId == 5121949) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // The element name is given explicitly, matching the
                                    // property's XmlElement declaration, with unqualified form.
                                    return new XmlElementAttribute("storagePolicyRetentionInfoList") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.CvmList:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.StoragePolicyRetentionInfo");
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember imwsdm = new IMWSDataMember();
                                    return imwsdm;
                            }
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Retrieves an attribute for a class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new class attributes for three kinds, with XmlRoot set to
            // EVGui_GetJobRetentionInfoResp, empty namespace and not nullable; other kinds give
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    IMWSDataContract imwsdc = new IMWSDataContract();
                    return imwsdc;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("EVGui_GetJobRetentionInfoResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
