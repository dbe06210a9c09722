/*
 * Carries five optional settings (two Int32 values, an enum and two nested messages) and exposes
 * them two ways: as plain properties for XML and data-contract serialization, and through the
 * id-keyed field interface of CSMessageBase. Every property setter raises a Specified flag that
 * the id-based methods report back. For the two nested messages, getFieldValue also substitutes a
 * new empty instance when the member is null. Ids from getNameToFieldId are dispatched on their
 * last decimal digit and then exactly. Two ids share the digit 6, so that case holds two inner
 * branches. Each member's name, id, type tag and attribute kind have to agree across all the
 * methods.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract; 

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_SharePointSubclientProp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SharePointSubclientProp : CSMessageBase 
    {
        /// <summary>
        /// Zero until set. The Specified flag, not the value, tells an explicit 0 from an absent
        /// one.
        /// </summary>
        private System.Int32 ContentDatabasenumStreamsField;
        public System.Boolean ContentDatabasenumStreamsFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public System.Int32 ContentDatabasenumStreams
        {
            get { return this.ContentDatabasenumStreamsField; }
            set { this.ContentDatabasenumStreamsField = value; ContentDatabasenumStreamsFieldSpecified = true; }
        }
        public System.Boolean isContentDatabasenumStreamsSet {
            get {
                return ContentDatabasenumStreamsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Stored and returned by reference. When this is null, getFieldValue hands out a new empty
        /// RBSStoreOption and does not store it.
        /// </summary>
        private RBSStoreOption rbsstoreoptionsField;
        public System.Boolean rbsstoreoptionsFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RBSStoreOption rbsstoreoptions
        {
            get { return this.rbsstoreoptionsField; }
            set { this.rbsstoreoptionsField = value;rbsstoreoptionsFieldSpecified = true; }
        }
        public System.Boolean isrbsstoreoptionsSet {
            get {
                return rbsstoreoptionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// ClientEntity comes from the CvEntitiesDataContract namespace imported above. Like
        /// rbsstoreoptions, it is serialized as an element, not an attribute.
        /// </summary>
        private ClientEntity ContentDatabaseSqlClientField;
        public System.Boolean ContentDatabaseSqlClientFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity ContentDatabaseSqlClient
        {
            get { return this.ContentDatabaseSqlClientField; }
            set { this.ContentDatabaseSqlClientField = value;ContentDatabaseSqlClientFieldSpecified = true; }
        }
        public System.Boolean isContentDatabaseSqlClientSet {
            get {
                return ContentDatabaseSqlClientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum written as an XML attribute. Before assignment it holds
        /// default(SharepointBackupSetType), which the Specified flag distinguishes from a chosen
        /// value.
        /// </summary>
        private SharepointBackupSetType backupsetTypeField;
        public System.Boolean backupsetTypeFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public SharepointBackupSetType backupsetType
        {
            get { return this.backupsetTypeField; }
            set { this.backupsetTypeField = value; backupsetTypeFieldSpecified = true; }
        }
        public System.Boolean isbackupsetTypeSet {
            get {
                return backupsetTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its id 3499386 shares the last digit 6 with rbsstoreoptions' 9792096, so the two meet in
        /// one branch of every id switch.
        /// </summary>
        private System.Int32 ContentDatabaseVDITimeoutField;
        public System.Boolean ContentDatabaseVDITimeoutFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public System.Int32 ContentDatabaseVDITimeout
        {
            get { return this.ContentDatabaseVDITimeoutField; }
            set { this.ContentDatabaseVDITimeoutField = value; ContentDatabaseVDITimeoutFieldSpecified = true; }
        }
        public System.Boolean isContentDatabaseVDITimeoutSet {
            get {
                return ContentDatabaseVDITimeoutFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor with the class name, the namespace and a fixed id passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SharePointSubclientProp", "AppDataContract", (uint)510446205);
        }
        /// <summary>
        /// Digit dispatch: 959653 gives 3, 57985 gives 5, 9792096 and 3499386 give 6, and 11971258
        /// gives 8. A known id yields its value and its Specified flag. The digits 0, 1, 2, 4, 7
        /// and 9, negative ids, and unknown ids with a known digit all return false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10 ) {
                case 3:
                    switch (fieldId) {
                        case (959653):
                        {
                            // For a null member the caller gets a new, unstored ClientEntity and
                            // false, even if a null assignment had raised the flag.
                            if (ContentDatabaseSqlClient == null) {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = ContentDatabaseSqlClient;
                            return ContentDatabaseSqlClientFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                case 5:
                    switch (fieldId) {
                        case (57985):
                        {
                            // The integer is boxed into fieldValue even when unset, so the 0 it
                            // then carries means something only if the return value is true.
                            fieldValue = ContentDatabasenumStreams;
                            return ContentDatabasenumStreamsFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                case 6:
                    switch (fieldId) {
                        case (9792096):
                        {
                            if (rbsstoreoptions == null) {
                                fieldValue = new RBSStoreOption();
                                return false;
                            }
                            fieldValue = this.rbsstoreoptions;
                            return this.rbsstoreoptionsFieldSpecified;
                        }
                        // Second id in the digit-6 branch. The exact-match switch keeps it apart
                        // from rbsstoreoptions.
                        case (3499386):
                        {
                            fieldValue = ContentDatabaseVDITimeout;
                            return ContentDatabaseVDITimeoutFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                case 8:
                    switch (fieldId) {
                        case (11971258):
                        {
                            // Boxed as SharepointBackupSetType, not as its underlying integer.
                            fieldValue = backupsetType;
                            return backupsetTypeFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                default:
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Assigns through the properties, so each successful set raises the matching flag, and
        /// unknown ids are ignored. The Int32 casts unbox: a null throws NullReferenceException,
        /// and a boxed long throws InvalidCastException. For example, 5L for
        /// ContentDatabasenumStreams fails even though 5 fits in an Int32. The nested messages
        /// accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10 ) {
                case 3:
                    switch (fieldId) {
                        case (959653) :
                        {
                            ContentDatabaseSqlClient = (ClientEntity)fieldValue;
                            break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case (57985) :
                        {
                            ContentDatabasenumStreams = (System.Int32)fieldValue;
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case (9792096) :
                        {
                            rbsstoreoptions = (RBSStoreOption)fieldValue;
                            break;
                        }
                        case (3499386) :
                        {
                            ContentDatabaseVDITimeout = (System.Int32)fieldValue;
                            break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case (11971258) :
                        {
                            backupsetType = (SharepointBackupSetType)fieldValue;
                            break;
                        }
                    }
                    break;
            } 
        }
        /// <summary>
        /// Every id returns null, the two message-typed members included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Case-sensitive, so the mixed casing matters: "ContentDatabasenumStreams" matches but
        /// "ContentDatabaseNumStreams" returns 0, and 0 has no case in the id switches.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch (fieldName) {
                case ("ContentDatabasenumStreams"):
                {
                    return 57985 ;
                }
                case ("rbsstoreoptions"):
                {
                    return 9792096 ;
                }
                case ("ContentDatabaseSqlClient"):
                {
                    return 959653 ;
                }
                case ("backupsetType"):
                {
                    return 11971258 ;
                }
                case ("ContentDatabaseVDITimeout"):
                {
                    return 3499386 ;
                }
            } 
            return 0; 
        }
        /// <summary>
        /// Type tags are Integer for the two Int32 fields, MessageType for the nested members and
        /// Enum for backupsetType. backupsetType is also the only descriptor whose last constructor
        /// argument is true. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10 ) {
                case 3:
                    switch (fieldId) {
                        case (959653):
                        {
                            return new XmlManagedMsg.Fdef("ContentDatabaseSqlClient", XmlManagedMsg.PrimitiveType.MessageType, 959653, false, false);
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case (57985):
                        {
                            return new XmlManagedMsg.Fdef("ContentDatabasenumStreams", XmlManagedMsg.PrimitiveType.Integer, 57985, false, false);
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case (9792096):
                        {
                            return new XmlManagedMsg.Fdef("rbsstoreoptions", XmlManagedMsg.PrimitiveType.MessageType, 9792096, false, false);
                        }
                        case (3499386):
                        {
                            return new XmlManagedMsg.Fdef("ContentDatabaseVDITimeout", XmlManagedMsg.PrimitiveType.Integer, 3499386, false, false);
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case (11971258):
                        {
                            return new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.Enum, 11971258, false, true);
                        }
                    }
                    break;
            } 
            return null;
        }
        /// <summary>
        /// The same five descriptors as getFieldDef, built anew on each call, but listed in an
        /// order that differs from both the declarations and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("ContentDatabasenumStreams", XmlManagedMsg.PrimitiveType.Integer, 57985, false, false),new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.Enum, 11971258, false, true),new XmlManagedMsg.Fdef("ContentDatabaseVDITimeout", XmlManagedMsg.PrimitiveType.Integer, 3499386, false, false),new XmlManagedMsg.Fdef("rbsstoreoptions", XmlManagedMsg.PrimitiveType.MessageType, 9792096, false, false),new XmlManagedMsg.Fdef("ContentDatabaseSqlClient", XmlManagedMsg.PrimitiveType.MessageType, 959653, false, false)};
        }
        /// <summary>
        /// Attribute kind follows each member's declaration. The nested messages answer XmlElement
        /// with unqualified form, the Int32 and enum members answer XmlAttribute, and all of them
        /// answer DataMember with IMWSDataMember. Asking a member for the kind it lacks, such as
        /// XmlElement for 57985, falls out of both switches to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10 ) {
                case 3:
                    switch (fieldId) {
                        case (959653):
                        {
                            switch (attributeName) {
                                case (AttributeEnum.XmlElement):
                                {
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (AttributeEnum.DataMember):
                                {
                                    return new IMWSDataMember();
                                }
                            }break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case (57985):
                        {
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute):
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case (AttributeEnum.DataMember):
                                {
                                    return new IMWSDataMember();
                                }
                            }break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case (9792096):
                        {
                            switch (attributeName) {
                                case (AttributeEnum.XmlElement):
                                {
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (AttributeEnum.DataMember):
                                {
                                    return new IMWSDataMember();
                                }
                            }break;
                        }
                        // Within the digit-6 branch the two members carry different XML kinds: an
                        // XmlAttribute request returns an attribute for 3499386 but null for
                        // 9792096.
                        case (3499386):
                        {
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute):
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case (AttributeEnum.DataMember):
                                {
                                    return new IMWSDataMember();
                                }
                            }break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case (11971258):
                        {
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute):
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case (AttributeEnum.DataMember):
                                {
                                    return new IMWSDataMember();
                                }
                            }break;
                        }
                    }
                    break;
            } 
            return null;
        }
        /// <summary>
        /// Class-level attributes rebuilt on each call, matching the declaration's XmlRoot name and
        /// settings. Other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case (AttributeEnum.Serializable):
                {
                    return new SerializableAttribute();
                }
                case (AttributeEnum.XmlRoot):
                {
                    return new XmlRootAttribute("App_SharePointSubclientProp") { Namespace = "", IsNullable = false };
                }
                case (AttributeEnum.DataContract):
                {
                    return new IMWSDataContract();
                }
            } 
            return null;
        }
    }
}
