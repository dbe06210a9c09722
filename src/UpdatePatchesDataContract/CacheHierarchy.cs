/*
 * Holds two lists, CacheSystemType items and FolderStruct items. It exposes them as typed
 * properties and also through the id-keyed overrides of CSMessageBase, so a caller can read, write
 * and inspect a field knowing only its integer id or its name. Each property setter also raises a
 * public Specified flag, and getFieldValue returns that flag as its result, so a caller can tell
 * an assigned field from an untouched one. Every id-keyed method first switches on the id's last
 * decimal digit and then compares the full id. getNameToFieldId turns an element name into that
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheHierarchy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CacheHierarchy : CSMessageBase{
        /// <summary>
        /// Backing list for CacheSystemType; it stays null until the property is assigned.
        /// </summary>
        private List<UpdatePatchesDataContract.CacheSystemType> CacheSystemTypeField;
        /// <summary>
        /// The CacheSystemType setter sets this to true even when the assigned list is null. The
        /// field is public, so other code can also clear it directly.
        /// </summary>
        public bool CacheSystemTypeFieldSpecified;
        private List<UpdatePatchesDataContract.FolderStruct> FolderStructField;
        public bool FolderStructFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("CacheSystemType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CacheSystemType")]
        [System.Runtime.Serialization.DataMember]
        public List<UpdatePatchesDataContract.CacheSystemType> CacheSystemType {
            get {
                return this.CacheSystemTypeField;
            }
            set {
                this.CacheSystemTypeField = value;
                this.CacheSystemTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter discards whatever is assigned. The flag changes
        /// only through the CacheSystemType setter or the public field.
        /// </summary>
        public bool isCacheSystemTypeSet {
            get {
                return this.CacheSystemTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FolderStruct", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.FolderStruct")]
        [System.Runtime.Serialization.DataMember]
        public List<UpdatePatchesDataContract.FolderStruct> FolderStruct {
            get {
                return this.FolderStructField;
            }
            set {
                this.FolderStructField = value;
                this.FolderStructFieldSpecified = true;
            }
        }
        public bool isFolderStructSet {
            get {
                return this.FolderStructFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef built from the class name, its namespace and a fixed integer; the
        /// same three values come back on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CacheHierarchy", "UpdatePatchesDataContract", 399188211);
        }
        /// <summary>
        /// Puts the field with the given id into fieldValue and returns whether that field counts
        /// as set. For an unknown id it returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last digit before the exact match. 744963 % 10 is 3 and 11210507
            // % 10 is 7, so each id reaches only its own case.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 744963)
                    {
                        // A null list is reported as a fresh empty list with false, so a caller
                        // that ignores the result still gets a list it can enumerate. This happens
                        // even if the flag is true because null was assigned.
                        if (this.FolderStruct == null)
                        {
                            fieldValue = new List<FolderStruct>();
                            return false;
                        }
                        fieldValue = this.FolderStruct;
                        // For a non-null list the flag decides the result, so a list whose flag
                        // was cleared by hand comes back with false.
                        return FolderStructFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11210507)
                    {
                        if (this.CacheSystemType == null)
                        {
                            fieldValue = new List<CacheSystemType>();
                            return false;
                        }
                        fieldValue = this.CacheSystemType;
                        return CacheSystemTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, so the Specified flag is raised as a side effect. A value
        /// of the wrong type throws InvalidCastException, and an unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 744963)
                    {
                        this.FolderStruct = (List<FolderStruct>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11210507)
                    {
                        this.CacheSystemType = (List<CacheSystemType>)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// Returns a new, empty item of a list field's element type, which a reader can fill and
        /// append; for any other id it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 744963)
                    {
                return new FolderStruct();
                    }
                    break;
                case 7:
                    if (fieldId == 11210507)
                    {
                        return new CacheSystemType();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps an element name to its field id, matching case exactly. Any other name, including
        /// null, gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "CacheSystemType":
                    return 11210507;
                case "FolderStruct":
                    return 744963;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null for any other id. Both fields are MESSAGE
        /// lists and pass true as the first boolean, which in these classes is true only for list
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 744963)
                    {
                        return new XmlManagedMsg.Fdef("FolderStruct", XmlManagedMsg.PrimitiveType.MESSAGE, 744963, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11210507)
                    {
                        return new XmlManagedMsg.Fdef("CacheSystemType", XmlManagedMsg.PrimitiveType.MESSAGE, 11210507, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists both fields in a fixed order, CacheSystemType first. It builds new Fdef objects on
        /// each call, with the same values getFieldDef gives per id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("CacheSystemType", XmlManagedMsg.PrimitiveType.MESSAGE, 11210507, true, false));
            list.Add(new XmlManagedMsg.Fdef("FolderStruct", XmlManagedMsg.PrimitiveType.MESSAGE, 744963, true, false));
            return list;
        }
        /// <summary>
        /// Gives, per field and attribute kind, an attribute object matching how that property is
        /// marked. Kinds not handled for a field, and unknown ids, fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 744963)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("FolderStruct") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Msg:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.FolderStruct");
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11210507)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("CacheSystemType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Msg:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CacheSystemType");
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, XmlRoot with its element
        /// name, an empty namespace and IsNullable false, and IMWSDataContract. Any other kind
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("UpdatePatches_CacheHierarchy") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

}
