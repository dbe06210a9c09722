/*
 * Declares three serializable message classes nested by lists: a VMQuiesceMsg holds
 * VMQuiesceApplication items, and each of those holds VMQuiesceApplicationResource items. Each
 * property setter stores its value and raises a matching public Specified flag, so a message can
 * tell a field that was never assigned from one holding a default or null. The CSMessageBase
 * overrides let generic code work on any field without reflection: getNameToFieldId turns a
 * property name into a numeric id, and the get, set, definition and attribute methods all dispatch
 * on that id. Every dispatcher first switches on id % 10 and then compares the exact id.
 * getClassAttribute and getFieldAttribute hand back fresh copies of the attributes written on the
 * class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
 
namespace VirtualServerDataContract
{

    /// <summary>
    /// Innermost list item, with a single Name attribute. VMQuiesceApplication.getElementInstance
    /// builds blank instances of it for the Resources list.
    /// </summary>
    [Serializable ()]
    [XmlRoot("VirtualServer_VMQuiesceApplicationResource", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMQuiesceApplicationResource : CSMessageBase
    {
            
        /// <summary>
        /// NameFieldSpecified stays false on a new instance and becomes true on the first
        /// assignment through Name, even when the value assigned is null.
        /// </summary>
        private System.String NameField;
        public bool NameFieldSpecified;

        [XmlAttributeAttribute ()]
        [DataMember]
        public System.String Name
        {
            get
            {
                return this.NameField;
            }
            // Raises the flag whatever the value is, so assigning null still makes getFieldValue
            // report the field as present.
            set
            {
                this.NameField = value;
                NameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of NameFieldSpecified. The setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isNameSet
        {
            get { return NameFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMQuiesceApplicationResource", "VirtualServerDataContract", 438636928);
        }

        /// <summary>
        /// 2420395 % 10 is 5, so case 5 runs and the exact id is checked. The return value is the
        /// Specified flag, not a success code, so false can also mean the field exists but is
        /// unset. For any other id, including a negative one whose remainder is negative, the
        /// method returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: if(fieldId == 2420395) {fieldValue = (System.String)Name; return NameFieldSpecified;}
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the Name property, so a match also raises NameFieldSpecified. An unknown id
        /// is ignored without error, and a value that is neither a string nor null throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: if(fieldId == 2420395) Name = (System.String) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The class has no list fields, so the switch is empty and the method returns null for
        /// every id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names. An unknown name returns 0, and 0 matches no case in
        /// the id dispatchers.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) 
            {
                case "Name" : return 2420395;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for an unknown id. A match gets the same Fdef arguments as the entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            XmlManagedMsg.Fdef fieldDef = null;
            switch (fieldId % 10)
            {
                 case 5: if(fieldId == 2420395) fieldDef = new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.String, 2420395,false,false); 
                    break;
            }
            return fieldDef;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting the class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return(new List<XmlManagedMsg.Fdef> 
                {
						new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.String, 2420395,false,false),

                });
        }

        /// <summary>
        /// Reports only the attributes that are on the Name property. Asking for XmlElement or List
        /// returns null, as does asking with an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5: if (fieldId == 2420395) 
				switch (attributeName){
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
                    break;                
            }
            return null;
        }

        /// <summary>
        /// DataContract on the class is reported as IMWSDataContract. Every attribute kind not
        /// handled here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
					switch (attributeName) {
						case AttributeEnum.Serializable : return new System.SerializableAttribute ();
						case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute ("VirtualServer_VMQuiesceApplicationResource") { Namespace = "", IsNullable = false };
					};
					if (attributeName == AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
					return null;
				}
    }

    /// <summary>
    /// Middle level: an integer Type attribute plus a Resources list written as repeated elements.
    /// VMQuiesceMsg.getElementInstance creates blank instances of it.
    /// </summary>
    [Serializable ()]
    [XmlRoot("VirtualServer_VMQuiesceApplication", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMQuiesceApplication : CSMessageBase
    {
            
        /// <summary>
        /// TypeField starts at 0, so a Type of 0 can be told from an unassigned one only through
        /// TypeFieldSpecified.
        /// </summary>
        private int TypeField;
        public bool TypeFieldSpecified;
            
        /// <summary>
        /// Stays null until a list is assigned. Callers therefore assign a list before adding
        /// items, and that assignment is what raises ResourcesFieldSpecified. Adding items to the
        /// list later does not touch the flag.
        /// </summary>
        private List<VMQuiesceApplicationResource> ResourcesField;
        public bool ResourcesFieldSpecified;

        [XmlAttributeAttribute ()]
        [DataMember]
        public int Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
                TypeFieldSpecified = true;
            }
        }

        public bool isTypeSet
        {
            get { return TypeFieldSpecified; }
            set { ;}
        }

        [XmlElementAttribute("Resources",Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.VMQuiesceApplicationResource")]
        [DataMember]
        public List<VMQuiesceApplicationResource> Resources
        {
            get
            {
                return this.ResourcesField;
            }
            // Stores the caller's list object itself, so later changes the caller makes to that
            // list show up in the message.
            set
            {
                this.ResourcesField = value;
                ResourcesFieldSpecified = true;
            }
        }

        public bool isResourcesSet
        {
            get { return ResourcesFieldSpecified; }
            set { ;}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMQuiesceApplication", "VirtualServerDataContract", 440294226);
        }

        /// <summary>
        /// Type has id 2622298 (remainder 8) and Resources has 4120069 (remainder 9). Type is
        /// returned boxed as Int32.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: if(fieldId == 2622298) {fieldValue = (System.Int32)Type; return TypeFieldSpecified;}
                    break;
                // When Resources is null, the caller receives a new empty list and false instead
                // of null. That list is not stored, so adding to it leaves the message unchanged.
                case 9: if(fieldId == 4120069) {if(Resources == null) {fieldValue = new List<VMQuiesceApplicationResource> (); return false;} fieldValue = (List<VMQuiesceApplicationResource>)Resources; return ResourcesFieldSpecified;}
                    break;
            }
            return false;
        }

        /// <summary>
        /// Type needs a boxed Int32: null throws NullReferenceException and any other boxed type
        /// throws InvalidCastException. Passing null for Resources still raises the flag, and
        /// getFieldValue then answers with an empty list and false.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: if(fieldId == 2622298) Type = (System.Int32) fieldValue;
                    break;
                case 9: if(fieldId == 4120069) Resources = (List<VMQuiesceApplicationResource>) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only the Resources id yields a result: a new VMQuiesceApplicationResource whose Name
        /// flag is false. That gives the caller a blank item of the list's element type. Any other
        /// id returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: if(fieldId == 4120069) return new VMQuiesceApplicationResource();
                    break;
            }
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) 
            {
                case "Type" : return 2622298;
                case "Resources" : return 4120069;
            }
            return 0;
        }

        /// <summary>
        /// Resources is described as PrimitiveType.Class with the fourth argument set to true, the
        /// same pair getAllFields uses for list-valued fields. Type uses Int32 and false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            XmlManagedMsg.Fdef fieldDef = null;
            switch (fieldId % 10)
            {
                 case 8: if(fieldId == 2622298) fieldDef = new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.Int32, 2622298,false,false); 
                    break;
                 case 9: if(fieldId == 4120069) fieldDef = new XmlManagedMsg.Fdef("Resources", XmlManagedMsg.PrimitiveType.Class, 4120069,true,false); 
                    break;
            }
            return fieldDef;
        }

        /// <summary>
        /// Entries appear in declaration order, Type first and then Resources.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return(new List<XmlManagedMsg.Fdef> 
                {
						new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.Int32, 2622298,false,false),
						new XmlManagedMsg.Fdef("Resources", XmlManagedMsg.PrimitiveType.Class, 4120069,true,false),

                });
        }

        /// <summary>
        /// Type answers XmlAttribute and IMWSDataMember. Resources answers XmlElement with
        /// unqualified form, a ListAttribute and IMWSDataMember. Any other kind, or any other id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8: if (fieldId == 2622298) 
				switch (attributeName){
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
                    break;                
                // Every branch of the inner switch returns, so the break after it runs only when
                // fieldId differs from 4120069.
                case 9: if (fieldId == 4120069) 
				switch (attributeName){
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("Resources"){ Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.List : return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMQuiesceApplicationResource");
						case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
                    break;                
            }
            return null;
        }

        /// <summary>
        /// Answers with the root name VirtualServer_VMQuiesceApplication and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
					switch (attributeName) {
						case AttributeEnum.Serializable : return new System.SerializableAttribute ();
						case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute ("VirtualServer_VMQuiesceApplication") { Namespace = "", IsNullable = false };
					};
					if (attributeName == AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
					return null;
				}
    }

    /// <summary>
    /// Top-level message with ten fields. Eight scalars are written as XML attributes, and two
    /// lists, Applications and MetadataFiles, are written as repeated elements.
    /// </summary>
    [Serializable ()]
    [XmlRoot("VirtualServer_VMQuiesceMsg", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMQuiesceMsg : CSMessageBase
    {
            
        /// <summary>
        /// Each value sits in a private backing field paired with a public Specified flag. The flag
        /// is a public field, so code can clear it directly and mark a value as unset without
        /// erasing it.
        /// </summary>
        private int vmClientIdField;
        public bool vmClientIdFieldSpecified;
            
        private System.String VMNameField;
        public bool VMNameFieldSpecified;
            
        private System.String MetadataDirectoryField;
        public bool MetadataDirectoryFieldSpecified;
            
        /// <summary>
        /// Null until assigned. getElementInstance supplies new VMQuiesceApplication items for this
        /// list.
        /// </summary>
        private List<VMQuiesceApplication> ApplicationsField;
        public bool ApplicationsFieldSpecified;
            
        private System.String GuestPasswordField;
        public bool GuestPasswordFieldSpecified;
            
        /// <summary>
        /// RemotePort is ulong. getFieldValue boxes it as UInt64, and setFieldValue only accepts a
        /// boxed UInt64, so a boxed Int32 port throws InvalidCastException.
        /// </summary>
        private ulong RemotePortField;
        public bool RemotePortFieldSpecified;
            
        private int BackupTypeField;
        public bool BackupTypeFieldSpecified;
            
        private System.String GuestUserNameField;
        public bool GuestUserNameFieldSpecified;
            
        private System.String VMHostServerField;
        public bool VMHostServerFieldSpecified;
            
        /// <summary>
        /// A list of strings with no element factory: getElementInstance returns null for its id.
        /// </summary>
        private List<System.String> MetadataFilesField;
        public bool MetadataFilesFieldSpecified;

        [XmlAttributeAttribute ()]
        [DataMember]
        public int vmClientId
        {
            get
            {
                return this.vmClientIdField;
            }
            set
            {
                this.vmClientIdField = value;
                vmClientIdFieldSpecified = true;
            }
        }

        public bool isvmClientIdSet
        {
            get { return vmClientIdFieldSpecified; }
            set { ;}
        }

        [XmlAttributeAttribute ()]
        [DataMember]
        public System.String VMName
        {
            get
            {
                return this.VMNameField;
            }
            set
            {
                this.VMNameField = value;
                VMNameFieldSpecified = true;
            }
        }

        public bool isVMNameSet
        {
            get { return VMNameFieldSpecified; }
            set { ;}
        }

        [XmlAttributeAttribute ()]
        [DataMember]
        public System.String MetadataDirectory
        {
            get
            {
                return this.MetadataDirectoryField;
            }
            set
            {
                this.MetadataDirectoryField = value;
                MetadataDirectoryFieldSpecified = true;
            }
        }

        public bool isMetadataDirectorySet
        {
            get { return MetadataDirectoryFieldSpecified; }
            set { ;}
        }

        [XmlElementAttribute("Applications",Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.VMQuiesceApplication")]
        [DataMember]
        public List<VMQuiesceApplication> Applications
        {
            get
            {
                return this.ApplicationsField;
            }
            // Like every setter here, this raises the flag even when null is assigned.
            set
            {
                this.ApplicationsField = value;
                ApplicationsFieldSpecified = true;
            }
        }

        public bool isApplicationsSet
        {
            get { return ApplicationsFieldSpecified; }
            set { ;}
        }

        [XmlAttributeAttribute ()]
        [DataMember]
        public System.String GuestPassword
        {
            get
            {
                return this.GuestPasswordField;
            }
            set
            {
                this.GuestPasswordField = value;
                GuestPasswordFieldSpecified = true;
            }
        }

        public bool isGuestPasswordSet
        {
            get { return GuestPasswordFieldSpecified; }
            set { ;}
        }

        [XmlAttributeAttribute ()]
        [DataMember]
        public ulong RemotePort
        {
            get
            {
                return this.RemotePortField;
            }
            set
            {
                this.RemotePortField = value;
                RemotePortFieldSpecified = true;
            }
        }

        public bool isRemotePortSet
        {
            get { return RemotePortFieldSpecified; }
            set { ;}
        }

        [XmlAttributeAttribute ()]
        [DataMember]
        public int BackupType
        {
            get
            {
                return this.BackupTypeField;
            }
            set
            {
                this.BackupTypeField = value;
                BackupTypeFieldSpecified = true;
            }
        }

        public bool isBackupTypeSet
        {
            get { return BackupTypeFieldSpecified; }
            set { ;}
        }

        [XmlAttributeAttribute ()]
        [DataMember]
        public System.String GuestUserName
        {
            get
            {
                return this.GuestUserNameField;
            }
            set
            {
                this.GuestUserNameField = value;
                GuestUserNameFieldSpecified = true;
            }
        }

        public bool isGuestUserNameSet
        {
            get { return GuestUserNameFieldSpecified; }
            set { ;}
        }

        [XmlAttributeAttribute ()]
        [DataMember]
        public System.String VMHostServer
        {
            get
            {
                return this.VMHostServerField;
            }
            set
            {
                this.VMHostServerField = value;
                VMHostServerFieldSpecified = true;
            }
        }

        public bool isVMHostServerSet
        {
            get { return VMHostServerFieldSpecified; }
            set { ;}
        }

        [XmlElementAttribute("MetadataFiles",Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<System.String> MetadataFiles
        {
            get
            {
                return this.MetadataFilesField;
            }
            set
            {
                this.MetadataFilesField = value;
                MetadataFilesFieldSpecified = true;
            }
        }

        public bool isMetadataFilesSet
        {
            get { return MetadataFilesFieldSpecified; }
            set { ;}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMQuiesceMsg", "VirtualServerDataContract", 436936579);
        }

        /// <summary>
        /// Several ids share a remainder and are tested one after another in the same case. For
        /// example, 2278882 and 2041822 both leave 2, and 16581149 and 2499699 both leave 9. No
        /// field leaves 1, 4 or 7, so such ids fall through and return false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // A null MetadataFiles returns a fresh, unstored empty list and false, so callers
                // never receive null from a list field.
                case 0: if(fieldId == 15082600) {if(MetadataFiles == null) {fieldValue = new List<System.String> (); return false;} fieldValue = (List<System.String>)MetadataFiles; return MetadataFilesFieldSpecified;}
                    break;
                case 2: if(fieldId == 2278882) {fieldValue = (System.String)VMName; return VMNameFieldSpecified;}
					if(fieldId == 2041822) {fieldValue = (System.String)MetadataDirectory; return MetadataDirectoryFieldSpecified;}
                    break;
                // Same null handling as MetadataFiles, but the empty list is typed for
                // VMQuiesceApplication items.
                case 3: if(fieldId == 11008323) {if(Applications == null) {fieldValue = new List<VMQuiesceApplication> (); return false;} fieldValue = (List<VMQuiesceApplication>)Applications; return ApplicationsFieldSpecified;}
                    break;
                case 5: if(fieldId == 14765575) {fieldValue = (System.UInt64)RemotePort; return RemotePortFieldSpecified;}
                    break;
                case 6: if(fieldId == 2466876) {fieldValue = (System.Int32)BackupType; return BackupTypeFieldSpecified;}
					if(fieldId == 12019406) {fieldValue = (System.String)GuestUserName; return GuestUserNameFieldSpecified;}
                    break;
                case 8: if(fieldId == 11297058) {fieldValue = (System.String)VMHostServer; return VMHostServerFieldSpecified;}
                    break;
                case 9: if(fieldId == 16581149) {fieldValue = (System.Int32)vmClientId; return vmClientIdFieldSpecified;}
					if(fieldId == 2499699) {fieldValue = (System.String)GuestPassword; return GuestPasswordFieldSpecified;}
                    break;
            }
            return false;
        }

        /// <summary>
        /// Dispatches like getFieldValue. Each match goes through the property setter, so it raises
        /// the field's flag. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if(fieldId == 15082600) MetadataFiles = (List<System.String>) fieldValue;
                    break;
                case 2: if(fieldId == 2278882) VMName = (System.String) fieldValue;
					if(fieldId == 2041822) MetadataDirectory = (System.String) fieldValue;
                    break;
                case 3: if(fieldId == 11008323) Applications = (List<VMQuiesceApplication>) fieldValue;
                    break;
                case 5: if(fieldId == 14765575) RemotePort = (System.UInt64) fieldValue;
                    break;
                // BackupType and vmClientId need a boxed Int32. Null here throws
                // NullReferenceException during unboxing, while the string fields accept null.
                case 6: if(fieldId == 2466876) BackupType = (System.Int32) fieldValue;
					if(fieldId == 12019406) GuestUserName = (System.String) fieldValue;
                    break;
                case 8: if(fieldId == 11297058) VMHostServer = (System.String) fieldValue;
                    break;
                case 9: if(fieldId == 16581149) vmClientId = (System.Int32) fieldValue;
					if(fieldId == 2499699) GuestPassword = (System.String) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Of the two list fields, only Applications gets a factory, because its items are objects.
        /// MetadataFiles holds strings and falls through to null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: if(fieldId == 11008323) return new VMQuiesceApplication();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are case-sensitive. The id for vmClientId is found only with its lowercase first
        /// letter, and any other spelling returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) 
            {
                case "vmClientId" : return 16581149;
                case "VMName" : return 2278882;
                case "MetadataDirectory" : return 2041822;
                case "Applications" : return 11008323;
                case "GuestPassword" : return 2499699;
                case "RemotePort" : return 14765575;
                case "BackupType" : return 2466876;
                case "GuestUserName" : return 12019406;
                case "VMHostServer" : return 11297058;
                case "MetadataFiles" : return 15082600;
            }
            return 0;
        }

        /// <summary>
        /// MetadataFiles is typed String with the fourth argument true, so that flag marks list
        /// fields whatever their element type is. Applications pairs Class with true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            XmlManagedMsg.Fdef fieldDef = null;
            switch (fieldId % 10)
            {
                 case 0: if(fieldId == 15082600) fieldDef = new XmlManagedMsg.Fdef("MetadataFiles", XmlManagedMsg.PrimitiveType.String, 15082600,true,false); 
                    break;
                 case 2: if(fieldId == 2278882) fieldDef = new XmlManagedMsg.Fdef("VMName", XmlManagedMsg.PrimitiveType.String, 2278882,false,false); 
					 if(fieldId == 2041822) fieldDef = new XmlManagedMsg.Fdef("MetadataDirectory", XmlManagedMsg.PrimitiveType.String, 2041822,false,false); 
                    break;
                 case 3: if(fieldId == 11008323) fieldDef = new XmlManagedMsg.Fdef("Applications", XmlManagedMsg.PrimitiveType.Class, 11008323,true,false); 
                    break;
                 case 5: if(fieldId == 14765575) fieldDef = new XmlManagedMsg.Fdef("RemotePort", XmlManagedMsg.PrimitiveType.UInt64, 14765575,false,false); 
                    break;
                 case 6: if(fieldId == 2466876) fieldDef = new XmlManagedMsg.Fdef("BackupType", XmlManagedMsg.PrimitiveType.Int32, 2466876,false,false); 
					 if(fieldId == 12019406) fieldDef = new XmlManagedMsg.Fdef("GuestUserName", XmlManagedMsg.PrimitiveType.String, 12019406,false,false); 
                    break;
                 case 8: if(fieldId == 11297058) fieldDef = new XmlManagedMsg.Fdef("VMHostServer", XmlManagedMsg.PrimitiveType.String, 11297058,false,false); 
                    break;
                 case 9: if(fieldId == 16581149) fieldDef = new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.Int32, 16581149,false,false); 
					 if(fieldId == 2499699) fieldDef = new XmlManagedMsg.Fdef("GuestPassword", XmlManagedMsg.PrimitiveType.String, 2499699,false,false); 
                    break;
            }
            return fieldDef;
        }

        /// <summary>
        /// Scalars come first in declaration order, and then the two lists. Applications therefore
        /// appears after VMHostServer, even though it is declared fourth.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return(new List<XmlManagedMsg.Fdef> 
                {
						new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.Int32, 16581149,false,false),
						new XmlManagedMsg.Fdef("VMName", XmlManagedMsg.PrimitiveType.String, 2278882,false,false),
						new XmlManagedMsg.Fdef("MetadataDirectory", XmlManagedMsg.PrimitiveType.String, 2041822,false,false),
						new XmlManagedMsg.Fdef("GuestPassword", XmlManagedMsg.PrimitiveType.String, 2499699,false,false),
						new XmlManagedMsg.Fdef("RemotePort", XmlManagedMsg.PrimitiveType.UInt64, 14765575,false,false),
						new XmlManagedMsg.Fdef("BackupType", XmlManagedMsg.PrimitiveType.Int32, 2466876,false,false),
						new XmlManagedMsg.Fdef("GuestUserName", XmlManagedMsg.PrimitiveType.String, 12019406,false,false),
						new XmlManagedMsg.Fdef("VMHostServer", XmlManagedMsg.PrimitiveType.String, 11297058,false,false),
						new XmlManagedMsg.Fdef("Applications", XmlManagedMsg.PrimitiveType.Class, 11008323,true,false),
						new XmlManagedMsg.Fdef("MetadataFiles", XmlManagedMsg.PrimitiveType.String, 15082600,true,false),

                });
        }

        /// <summary>
        /// List fields answer XmlElement with unqualified form, List and IMWSDataMember. Scalar
        /// fields answer XmlAttribute and IMWSDataMember. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 15082600) 
				switch (attributeName){
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("MetadataFiles"){ Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.List : return new XmlManagedMsg.ListAttribute("String");
						case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
                    break;                
                case 2: if (fieldId == 2278882) 
				switch (attributeName){
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
					// Reached only when fieldId is not 2278882, because every branch of the inner
					// switch above returns.
					if (fieldId == 2041822) 
				switch (attributeName){
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
                    break;                
                case 3: if (fieldId == 11008323) 
				switch (attributeName){
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("Applications"){ Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.List : return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMQuiesceApplication");
						case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
                    break;                
                case 5: if (fieldId == 14765575) 
				switch (attributeName){
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
                    break;                
                case 6: if (fieldId == 2466876) 
				switch (attributeName){
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
					// As in case 2, this second test runs only when the first id in the bucket did
					// not match.
					if (fieldId == 12019406) 
				switch (attributeName){
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
                    break;                
                case 8: if (fieldId == 11297058) 
				switch (attributeName){
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
                    break;                
                case 9: if (fieldId == 16581149) 
				switch (attributeName){
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
					// GuestPassword shares remainder 9 with vmClientId and is checked after it.
					if (fieldId == 2499699) 
				switch (attributeName){
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;}
                    break;                
            }
            return null;
        }

        /// <summary>
        /// Answers with the root name VirtualServer_VMQuiesceMsg and an empty namespace.
        /// IMWSDataContract is checked after the switch, and all other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
					switch (attributeName) {
						case AttributeEnum.Serializable : return new System.SerializableAttribute ();
						case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute ("VirtualServer_VMQuiesceMsg") { Namespace = "", IsNullable = false };
					};
					if (attributeName == AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
					return null;
				}
    }
}
