/*
 * Describes a storage policy response: three boolean switches, the storage policy entity, and a
 * list of StoragePolicyCopyInfo copies. Each property setter stores its value and raises a
 * Specified flag. This lets getFieldValue tell a boolean or list that was sent apart from one that
 * was never set. Generic CSMessageBase code finds a field's id with getNameToFieldId, then
 * describes, reads or writes it by that id. Every lookup switches on fieldId % 10 and then
 * compares the exact id. For the copy list, getFieldDef marks the field as a list and
 * getElementInstance supplies a new StoragePolicyCopyInfo, the list's element type.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using AppDataContract;
using XmlManagedMsg;
    
namespace AppDataContract
{
    [Serializable,XmlRoot("App_StoragePolicyInfoResp",Namespace="", IsNullable=false), DataContract()]       
    public class StoragePolicyInfoResp:CSMessageBase
    {
        /// <summary>
        /// Booleans default to false, so the flag below is the only way to tell an unset field from
        /// an explicit false.
        /// </summary>
        private bool autoCreateSnapCopyForPlanField;
        
        public bool autoCreateSnapCopyForPlanFieldSpecified;
        
        private StoragePolicyEntity storagePolicyField;
        
        public bool storagePolicyFieldSpecified;
        
        private bool enableBackupCopyField;
        
        public bool enableBackupCopyFieldSpecified;
        
        /// <summary>
        /// May be null; copyFieldSpecified records an assignment separately from whether the list
        /// is null or empty.
        /// </summary>
        private List<StoragePolicyCopyInfo> copyField;
        
        public bool copyFieldSpecified;

        private bool isDefaultCopyDistributedStorageField;

        public bool isDefaultCopyDistributedStorageFieldSpecified;
       

        /// <summary>
        /// The booleans are serialized as XML attributes, while storagePolicy and copy are child
        /// elements.
        /// </summary>
        [XmlAttribute,DataMember]
        public bool autoCreateSnapCopyForPlan
        {
            get{
                    return this.autoCreateSnapCopyForPlanField;
            }
            set{
                    this.autoCreateSnapCopyForPlanField = value;
                    this.autoCreateSnapCopyForPlanFieldSpecified = true;
            }
        }
        
        public bool isautoCreateSnapCopyForPlanSet
        {
            get{
                return this.autoCreateSnapCopyForPlanFieldSpecified;
            }
            set{}            
        }
                
        
        /// <summary>
        /// Unlike the boolean fields, serialized as an unqualified child element and described as
        /// COMPLEX.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified),DataMember]
        public StoragePolicyEntity storagePolicy
        {
            get{
                    return this.storagePolicyField;
            }
            set{
                    this.storagePolicyField = value;
                    this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet
        {
            get{
                return this.storagePolicyFieldSpecified;
            }
            set{}            
        }
                
        
        [XmlAttribute,DataMember]
        public bool enableBackupCopy
        {
            get{
                    return this.enableBackupCopyField;
            }
            set{
                    this.enableBackupCopyField = value;
                    this.enableBackupCopyFieldSpecified = true;
            }
        }
        
        public bool isenableBackupCopySet
        {
            get{
                return this.enableBackupCopyFieldSpecified;
            }
            set{}            
        }
                
        
        /// <summary>
        /// Each list item is serialized as its own unqualified copy element with no wrapping
        /// element. Replacing the list sets the flag, but adding to the existing list does not.
        /// </summary>
        [XmlElement("copy",Form=XmlSchemaForm.Unqualified),DataMember,ListAttribute("AppDataContract.StoragePolicyCopyInfo")]
        public List<StoragePolicyCopyInfo> copy
        {
            get{
                    return this.copyField;
            }
            set{
                    this.copyField = value;
                    this.copyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the flag follows only the copy setter or the public field.
        /// </summary>
        public bool iscopySet
        {
            get{
                return this.copyFieldSpecified;
            }
            set{}            
        }

        /// <summary>
        /// A boolean stored as an attribute like the other switches; getAllFields lists it third.
        /// </summary>
        [XmlAttribute, DataMember]
        public bool isDefaultCopyDistributedStorage
        {
            get
            {
                return this.isDefaultCopyDistributedStorageField;
            }
            set
            {
                this.isDefaultCopyDistributedStorageField = value;
                this.isDefaultCopyDistributedStorageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the is&lt;name&gt;Set pattern, which doubles the prefix here; like the others,
        /// its setter does nothing.
        /// </summary>
        public bool isisDefaultCopyDistributedStorageSet
        {
            get
            {
                return this.isDefaultCopyDistributedStorageFieldSpecified;
            }
            set { }
        }
                
        
        public override Cdef getClassDef()
        {
            return new Cdef("StoragePolicyInfoResp", "AppDataContract", 510906411);
        }

        /// <summary>
        /// Booleans come back boxed together with their Specified flag, so an unset boolean gives
        /// false and returns false. Example: 13305156 % 10 is 6, so case 6 matches and returns
        /// isDefaultCopyDistributedStorage. Ids ending in 1, 4, 5, 8 or 9 have no case and return
        /// false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 4261160)
                    {
                        fieldValue = this.autoCreateSnapCopyForPlan;
                        return this.autoCreateSnapCopyForPlanFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 5251642)
                    {
                        fieldValue = this.enableBackupCopy;
                        return this.enableBackupCopyFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 3059573)
                    {
                        // A null list returns a new empty List and false, so callers do not
                        // receive null for this id.
                        if (this.copy == null)
                        {
                            fieldValue = new List<StoragePolicyCopyInfo>();
                            return false;                            
                        }
                        else
                        {
                            fieldValue = this.copy;
                            return this.copyFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13305156)
                    {
                        fieldValue = this.isDefaultCopyDistributedStorage;
                        return this.isDefaultCopyDistributedStorageFieldSpecified;
                    }
                        break;
                case 7:
                    if(fieldId == 6802317)
                    {
                        // Same substitute for storagePolicy: a new empty StoragePolicyEntity with
                        // false.
                        if (this.storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;                            
                        }
                        else
                        {
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                    }
                        break;
            }
            
            return false;
        }

        /// <summary>
        /// Cases come in a different order than in getFieldValue, which is harmless because each
        /// case checks its own exact id. Unboxing to bool throws NullReferenceException for null
        /// and InvalidCastException for another type; a null list or entity is accepted and marks
        /// the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 4261160)
                    {
                        this.autoCreateSnapCopyForPlan = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 6802317)
                    {
                        this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    }                
                    break;
                case 2:
                    if(fieldId == 5251642)
                    {
                        this.enableBackupCopy = (bool)fieldValue;
                    }                
                    break;
                case 3:
                    if(fieldId == 3059573)
                    {
                        this.copy = (List<StoragePolicyCopyInfo>)fieldValue;
                    }                
                    break;
                case 6:
                    if (fieldId == 13305156)
                    {
                        this.isDefaultCopyDistributedStorage = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the copy id returns an instance, of the list's element type; every other id gets
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                {
                    if(fieldId == 3059573)
                    {
                        return new StoragePolicyCopyInfo();
                    }                
                }
                
                    break;
            }
            
           

            return null;
        }
        
        /// <summary>
        /// Returns 0 for unknown names; 0 reaches case 0, fails the 4261160 check and so resolves
        /// to nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "autoCreateSnapCopyForPlan":
                    return 4261160;
                case "storagePolicy":
                    return 6802317;
                case "enableBackupCopy":
                    return 5251642;
                case "copy":
                    return 3059573;
                case "isDefaultCopyDistributedStorage":
                    return 13305156;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 4261160)
                    {
                        return new Fdef("autoCreateSnapCopyForPlan", PrimitiveType.BOOLEAN, 4261160, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 5251642)
                    {
                        return new Fdef("enableBackupCopy", PrimitiveType.BOOLEAN, 5251642, false, false);
                    }                
                    break;
                case 3:
                {
                    if(fieldId == 3059573)
                    {
                        // The fourth argument is true only for this list-valued field, matching
                        // the List<StoragePolicyCopyInfo> type and the element instance from
                        // getElementInstance.
                        return new Fdef("copy", PrimitiveType.COMPLEX, 3059573, true, false);
                    }                
                }
                
                    break;
                case 6:
                    if (fieldId == 13305156)
                    {
                        return new Fdef("isDefaultCopyDistributedStorage", PrimitiveType.BOOLEAN, 13305156, false, false);
                    }
                        break;
                case 7:
                {
                    if(fieldId == 6802317)
                    {
                        return new Fdef("storagePolicy", PrimitiveType.COMPLEX, 6802317, false, false);
                    }                
                }
                
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// A new list on each call, in an order that differs from both the declarations and the
        /// switch cases; entries must stay identical to those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
                // 4261160
                new Fdef("autoCreateSnapCopyForPlan", PrimitiveType.BOOLEAN, 4261160, false, false),
                // 5251642
                new Fdef("enableBackupCopy", PrimitiveType.BOOLEAN, 5251642, false, false),
                // 13305156
                new Fdef("isDefaultCopyDistributedStorage", PrimitiveType.BOOLEAN, 13305156, false, false),
                // 6802317
                new Fdef("storagePolicy", PrimitiveType.COMPLEX, 6802317, false, false),
                // 3059573
                new Fdef("copy", PrimitiveType.COMPLEX, 3059573, true, false)
            };
        }
        
        /// <summary>
        /// Each case rebuilds the attributes declared on that property; an unknown id or an
        /// attribute kind the property lacks yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {            
            switch(fieldId%10)
            {
                case 0:
                {
                    if(fieldId == 4261160)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                }
                
                    break;
                case 2:
                {
                    if(fieldId == 5251642)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                }
                
                    break;
                case 3:
                {
                    if(fieldId == 3059573)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // The element name copy is passed explicitly, as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("copy"){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new ListAttribute("AppMsg.StoragePolicyCopyInfo");
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                }
                
                    break;
                case 6:
                {
                    if(fieldId == 13305156)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                }

                    break;
                case 7:
                {
                    if(fieldId == 6802317)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                                }
                
                    break;
            }            
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object on each call for the three class-level kinds, and null
        /// otherwise.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyInfoResp"){Namespace = "", IsNullable = false,
                         };
                case AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
