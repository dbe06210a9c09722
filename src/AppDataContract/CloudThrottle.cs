/*
 * Pairs a list of StoragePoolInfo entries with one ThrottleScheduleOptionList and exposes both to
 * generic code through integer field ids. Setting either property raises its Specified flag.
 * getFieldValue reports that flag and, while a property is null, hands back a new empty object
 * instead of null. getElementInstance supplies the item object when a caller fills storagePools.
 * getFieldDef, getAllFields and getFieldAttribute describe each field's kind and XML form, and
 * every id lookup checks the last decimal digit before the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudThrottle", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudThrottle : CSMessageBase{
        
        /// <summary>
        /// Each entry becomes its own storagePools element, as the XmlElement attribute below
        /// names.
        /// </summary>
        private List<StoragePoolInfo> storagePoolsField;
        
        public bool storagePoolsFieldSpecified;
        
        private ThrottleScheduleOptionList throttleOptionsField;

        public bool throttleOptionsFieldSpecified;

        [System.Xml.Serialization.XmlElement("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.StoragePoolInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<StoragePoolInfo> storagePools {
            get {
                return this.storagePoolsField;
            }
            set {
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; the flag changes only through the storagePools setter or the
        /// public field.
        /// </summary>
        public Boolean isstoragePoolsSet {
            get { return storagePoolsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ThrottleScheduleOptionList throttleOptions {
            get {
                return this.throttleOptionsField;
            }
            set {
                this.throttleOptionsField = value;
                this.throttleOptionsFieldSpecified = true;
            }
        }
        public Boolean isthrottleOptionsSet {
            get { return throttleOptionsFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudThrottle", "AppDataContract", 519567455);
        }

        /// <summary>
        /// While a property is null, fieldValue receives a new empty object and the result is false
        /// even if the flag is true. That object is not stored back, so the property stays null.
        /// Example: after storagePools = null the flag is true, yet this returns false with an
        /// empty list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 4362260 % 10 = 0, so throttleOptions lands here. The id 0 that getNameToFieldId
                // returns for an unknown name also lands here, fails the full compare and yields
                // false.
                case 0:
                    if (fieldId == 4362260) { if (throttleOptions == null) { fieldValue = new ThrottleScheduleOptionList(); return false; } fieldValue = throttleOptions; return throttleOptionsFieldSpecified; }
                    return false;
                case 8:
                    if (fieldId == 11046428) { if (storagePools == null) { fieldValue = new List<StoragePoolInfo>(); return false; } fieldValue = storagePools; return storagePoolsFieldSpecified; }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A value of another type throws InvalidCastException at the cast. Null passes the cast,
        /// clears the property and still sets its flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 4362260) break;
                    throttleOptions = (ThrottleScheduleOptionList)fieldValue;
                    break;
                case 8:
                    if (fieldId != 11046428) break;
                    storagePools = (List<StoragePoolInfo>)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Only storagePools holds items, so only its id gives a new StoragePoolInfo for the caller
        /// to fill and add; every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11046428) return new StoragePoolInfo();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match exactly, including case; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch (fieldName) 
            {
                case "storagePools": return 11046428;
                case "throttleOptions": return 4362260;
                default: return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for the list-typed storagePools, and each descriptor
        /// matches its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){

                case 0:
                    if (fieldId == 4362260) return new Fdef("throttleOptions", PrimitiveType.Model, 4362260, false, false);
                    return null;
                case 8:
                    if (fieldId == 11046428) return new Fdef("storagePools", PrimitiveType.Model, 11046428, true, false);
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list each call, in the same order as the properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){
                new Fdef("storagePools", PrimitiveType.Model, 11046428, true, false),
                new Fdef("throttleOptions", PrimitiveType.Model, 4362260, false, false)};
        }

        /// <summary>
        /// Returns new attribute objects that mirror those declared on each property; a kind the
        /// field lacks, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4362260)
                    {
                        switch (attributeName)
                        {
                            // Like the property's own attribute, this carries no element name,
                            // only the unqualified form.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 8:
                    if (fieldId == 11046428)
                    {
                        switch (attributeName)
                        {
                            // storagePools alone also answers List requests, naming its element
                            // type by string.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute(@"storagePools") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute(@"AppMsg.StoragePoolInfo");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                default: return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with the App_CloudThrottle root, an empty namespace
        /// and IsNullable off; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CloudThrottle") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
