/*
 * Carries a request naming a sync web folder, a subclient and a user, each an optional entity
 * object, under the Api_GetEdgeDriveUserInfoRequest XML root. Each property setter stores its
 * value and turns on a paired public Specified flag. The by-id accessors return that flag to
 * report whether a field was assigned. Field ids come from getNameToFieldId and are dispatched on
 * their last decimal digit. syncwebfolder and user both end in 7, so that bucket tests two ids in
 * turn.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveUserInfoRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class GetEdgeDriveUserInfoRequest : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue treats a null folder as unset whatever its flag
        /// says.
        /// </summary>
        private CvEntitiesDataContract.SyncWebFolderEntity syncwebfolderField;
        
        /// <summary>
        /// The syncwebfolder setter raises this, and nothing in this class clears it. Only writing
        /// false here marks the folder as absent again.
        /// </summary>
        public bool syncwebfolderFieldSpecified;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        public bool subclientFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SyncWebFolderEntity syncwebfolder
        {
            get
            {
                return this.syncwebfolderField;
            }
            set
            {
                this.syncwebfolderField = value;
                // A null assignment still turns the flag on.
                this.syncwebfolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so this property only reports the flag and ignores
        /// assignments.
        /// </summary>
        public bool issyncwebfolderSet
        {
            get
            {
                return this.syncwebfolderFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, assigning here has no effect on
        /// subclientFieldSpecified.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEdgeDriveUserInfoRequest", "ApiDataContract", 1981192447);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids 10796167 and 3599307 both leave remainder 7, and 14483979 leaves 9. The uint
            // cast keeps a negative id from giving a negative remainder: for example, -3 becomes
            // 4294967293, remainder 3, and falls to the default.
            switch ((uint)fieldId % 10)
            {
                case 7:
                    if ((fieldId == 10796167))
                    {
                        // A missing folder yields a fresh empty SyncWebFolderEntity with a false
                        // result, so callers never receive null for a known id.
                        if ((this.syncwebfolder == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                            return false;
                        }
                        fieldValue = this.syncwebfolder;
                        return this.syncwebfolderFieldSpecified;
                    }
                    // Reached only when the id ended in 7 but was not the folder id. Any other id
                    // ending in 7 fails both checks and returns false.
                    if ((fieldId == 3599307))
                    {
                        if ((this.user == null))
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        if ((this.subclient == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assignments go through the properties, so the Specified flags follow. A value of the
        /// wrong type throws InvalidCastException. A null is stored and marks the field as set, yet
        /// getFieldValue will still report that field as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((uint)fieldId % 10)
            {
                case 7:
                    if ((fieldId == 10796167))
                    {
                        this.syncwebfolder = ((CvEntitiesDataContract.SyncWebFolderEntity)(fieldValue));
                    }
                    // This check runs even after the folder branch matched. One id cannot equal
                    // both numbers, so at most one field is assigned.
                    if ((fieldId == 3599307))
                    {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The switch is empty, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((uint)fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively; an unknown or differently cased name returns 0,
        /// which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "syncwebfolder":
                    return 10796167;
                case "subclient":
                    return 14483979;
                case "user":
                    return 3599307;
            }
            return 0;
        }
        
        /// <summary>
        /// All three fields are Class-typed with both flags false, the same Fdef values that
        /// getAllFields returns.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((uint)fieldId % 10)
            {
                case 7:
                    if ((fieldId == 10796167))
                    {
                        return new Fdef("syncwebfolder", PrimitiveType.kDbt_Class, 10796167, false, false);
                    }
                    if ((fieldId == 3599307))
                    {
                        return new Fdef("user", PrimitiveType.kDbt_Class, 3599307, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        return new Fdef("subclient", PrimitiveType.kDbt_Class, 14483979, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists syncwebfolder, subclient and user in that order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("syncwebfolder", XmlManagedMsg.PrimitiveType.kDbt_Class, 10796167, false, false));
            retList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.kDbt_Class, 14483979, false, false));
            retList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.kDbt_Class, 3599307, false, false));
            return retList;
        }
        
        /// <summary>
        /// Each known field reports unqualified XmlElement, plus IMWSDataMember in place of its
        /// DataMember attribute. Any other attribute name gives null, and an unknown id breaks out
        /// to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((uint)fieldId % 10)
            {
                case 7:
                    if ((fieldId == 10796167))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The second id ending in 7, checked only after the folder id has failed to
                    // match.
                    if ((fieldId == 3599307))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances of Serializable, the Api_GetEdgeDriveUserInfoRequest root with
        /// empty namespace and IsNullable false, or IMWSDataContract. Other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveUserInfoRequest") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
