/*
 * Holds the settings of a media browse request as a serializable message: each value lives in a
 * private field paired with a public flag that the matching property setter raises, and an
 * is...Set property reports that flag. Writing to an is...Set property does nothing, so the flags
 * change only through the value setters or by writing the public fields directly. The methods in
 * the region give generic, id-based access to the same fields. getNameToFieldId turns an element
 * name into a numeric id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * branch on the id's last decimal digit and then on the exact id. getAllFields and
 * getClassAttribute describe the fields and the class, repeating the XML and data-contract
 * attributes declared on them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ValroRen
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaBrowseOption", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class MediaBrowseOption : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for mediaAgent; the other private fields below follow the same pattern,
        /// each paired with its own flag.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        /// <summary>
        /// Public, so any code can set or clear it without touching the value, and getFieldValue
        /// returns whatever this flag holds.
        /// </summary>
        public bool mediaAgentFieldSpecified;

        private CvEntitiesDataContract.LibraryEntity libraryField;
        
        public bool libraryFieldSpecified;

        private CopyPrecedence copyPrecedenceField;
        
        public bool copyPrecedenceFieldSpecified;

        /// <summary>
        /// A value-type field defaults to false, so only useISCSIMountFieldSpecified tells an
        /// explicit false from a value never given.
        /// </summary>
        private bool useISCSIMountField;
        
        public bool useISCSIMountFieldSpecified;

        private CvEntitiesDataContract.DrivePoolEntity drivePoolField;
        
        public bool drivePoolFieldSpecified;

        private CvEntitiesDataContract.ClientEntity iSCSIServerField;
        
        public bool iSCSIServerFieldSpecified;

        /// <summary>
        /// Starts at 0, and 0 is also a legal count, so streamCountFieldSpecified is the only way
        /// to tell "set to 0" from "never set".
        /// </summary>
        private ulong streamCountField;
        
        public bool streamCountFieldSpecified;

        private CvEntitiesDataContract.ClientEntity proxyForSnapClientsField;
        
        public bool proxyForSnapClientsFieldSpecified;

        private CvEntitiesDataContract.DriveEntity driveField;
        
        public bool driveFieldSpecified;

        private bool performNonMetadataBrowseField;
        
        public bool performNonMetadataBrowseFieldSpecified;

        private byte[] passPhraseField;
        
        public bool passPhraseFieldSpecified;

        /// <summary>
        /// Has no Specified flag and no field id, so only the passPhraseEncryptionType property
        /// reads or writes it.
        /// </summary>
        private int passPhraseFieldEncryptionType;

        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Raised on every assignment, null included. After mediaAgent = null the flag is
                // true, yet getFieldValue checks for null first and still answers false.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean ismediaAgentSet
        {

            // Reports only the flag, not whether mediaAgent is null, so it can be true while the
            // value is null.
            get{return mediaAgentFieldSpecified;}

            // Ignores the value, so assigning false here does not unset the field; clear
            // mediaAgentFieldSpecified instead.
            set
            {
                //Do Nothing.
            }

        }

        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                // Same rule as mediaAgent: assigning library, even to null, marks it as given.
                this.libraryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean islibrarySet
        {

            get{return libraryFieldSpecified;}

            set
            {
                //Do Nothing.
            }

        }

        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyPrecedence copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                // Marks copyPrecedence as given for every assignment, null included.
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean iscopyPrecedenceSet
        {

            get{return copyPrecedenceFieldSpecified;}

            set
            {
                //Do Nothing.
            }

        }

        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useISCSIMount
        {
            get
            {
                return this.useISCSIMountField;
            }
            set
            {
                this.useISCSIMountField = value;
                // Raised even when the value assigned is false, the same as the default, so an
                // explicit false stays distinguishable.
                this.useISCSIMountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean isuseISCSIMountSet
        {

            get{return useISCSIMountFieldSpecified;}

            set
            {
                //Do Nothing.
            }

        }

        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.DrivePoolEntity drivePool
        {
            get
            {
                return this.drivePoolField;
            }
            set
            {
                this.drivePoolField = value;
                // Marks drivePool as given, null included.
                this.drivePoolFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean isdrivePoolSet
        {

            get{return drivePoolFieldSpecified;}

            set
            {
                //Do Nothing.
            }

        }

        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity iSCSIServer
        {
            get
            {
                return this.iSCSIServerField;
            }
            set
            {
                this.iSCSIServerField = value;
                // Marks iSCSIServer as given, null included.
                this.iSCSIServerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean isiSCSIServerSet
        {

            get{return iSCSIServerFieldSpecified;}

            set
            {
                //Do Nothing.
            }

        }

        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong streamCount
        {
            get
            {
                return this.streamCountField;
            }
            set
            {
                this.streamCountField = value;
                // Raised for streamCount = 0 as well, so a zero set on purpose still reads as
                // specified.
                this.streamCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean isstreamCountSet
        {

            get{return streamCountFieldSpecified;}

            set
            {
                //Do Nothing.
            }

        }

        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity proxyForSnapClients
        {
            get
            {
                return this.proxyForSnapClientsField;
            }
            set
            {
                this.proxyForSnapClientsField = value;
                // Marks proxyForSnapClients as given, null included.
                this.proxyForSnapClientsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean isproxyForSnapClientsSet
        {

            get{return proxyForSnapClientsFieldSpecified;}

            set
            {
                //Do Nothing.
            }

        }

        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.DriveEntity drive
        {
            get
            {
                return this.driveField;
            }
            set
            {
                this.driveField = value;
                // Marks drive as given, null included.
                this.driveFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean isdriveSet
        {

            get{return driveFieldSpecified;}

            set
            {
                //Do Nothing.
            }

        }

        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool performNonMetadataBrowse
        {
            get
            {
                return this.performNonMetadataBrowseField;
            }
            set
            {
                this.performNonMetadataBrowseField = value;
                // Raised for an explicit false too, as with useISCSIMount.
                this.performNonMetadataBrowseFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public Boolean isperformNonMetadataBrowseSet
        {

            get{return performNonMetadataBrowseFieldSpecified;}

            set
            {
                //Do Nothing.
            }

        }

        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] passPhrase
        {
            get

            {

                // Returns the stored array itself, so a caller that changes its bytes changes this
                // message's pass phrase.
                return this.passPhraseField;

            }
            set

            {

                this.passPhraseField = value;
                // Raised even when null is assigned; getFieldValue then hands back null with a
                // true result.
                this.passPhraseFieldSpecified = true;

            }
        }
        
		/// <summary>
		/// Plain property with no flag; it is not listed in getNameToFieldId, getFieldDef or
		/// getAllFields, so the id-based methods never see it.
		/// </summary>
		public int passPhraseEncryptionType {

            get
            {
                return this.passPhraseFieldEncryptionType;
            }

            set
            {
                // Unlike the other setters, this raises no flag.
                this.passPhraseFieldEncryptionType = value;
            }
        }
	
        /// <remarks/>
        public Boolean ispassPhraseSet
        {

            // Reports only the pass phrase flag; passPhraseEncryptionType has none of its own.
            get{return passPhraseFieldSpecified;}
            set
            {
                //Do Nothing.
            }
        }


    
    
    
    #region  Class Methods implemented by XmlExtractorPlugin 
    /// <remarks/>
    public MediaBrowseOption() {
    }
    
    /// <remarks/>
    public override Cdef getClassDef() {
        // Builds a new descriptor on each call from the class name, the namespace name and a fixed
        // number.
        return new Cdef("MediaBrowseOption", "ValroRen", 208591235);
    }

    /// <remarks/>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last decimal digit of the id picks a group, and the exact id picks the field within
        // it. For example, 15937921 % 10 = 1 leads to case 1, where it equals the mediaAgent id. A
        // negative id gives a negative remainder in C# and ends in default.
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 1433130)) {
                    fieldValue = this.passPhrase;
                    // The result is the flag, not a null check: an unset pass phrase comes back as
                    // null with false, and one assigned null comes back as null with true.
                    return this.passPhraseFieldSpecified;
                }
                return false;
        case 1:
                if ((fieldId == 15937921)) {
                    // A null entity is replaced by a new empty instance that is not stored in the
                    // field, so the caller never receives null and nothing it changes on that
                    // instance reaches this message.
                    if ((this.mediaAgent == null)) {
                        fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    // The value is non-null here, but the result can still be false if code
                    // cleared the public flag after assigning.
                    return this.mediaAgentFieldSpecified;
                }
                if ((fieldId == 12336991)) {
                    if ((this.copyPrecedence == null)) {
                        // Same substitution as for mediaAgent: a new CopyPrecedence is returned,
                        // not stored, and the result is false.
                        fieldValue = new CopyPrecedence();
                        return false;
                    }
                    fieldValue = this.copyPrecedence;
                    return this.copyPrecedenceFieldSpecified;
                }
                if ((fieldId == 7923811)) {
                    if ((this.proxyForSnapClients == null)) {
                        // The same ClientEntity type also serves iSCSIServer; which field is meant
                        // depends only on the id.
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.proxyForSnapClients;
                    return this.proxyForSnapClientsFieldSpecified;
                }
                return false;
        case 4:
                if ((fieldId == 8442054)) {
                    if ((this.drivePool == null)) {
                        fieldValue = new CvEntitiesDataContract.DrivePoolEntity();
                        return false;
                    }
                    fieldValue = this.drivePool;
                    return this.drivePoolFieldSpecified;
                }
                if ((fieldId == 9803954)) {
                    if ((this.iSCSIServer == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.iSCSIServer;
                    return this.iSCSIServerFieldSpecified;
                }
                return false;
        case 5:
                if ((fieldId == 15213755)) {
                    if ((this.library == null)) {
                        fieldValue = new CvEntitiesDataContract.LibraryEntity();
                        return false;
                    }
                    fieldValue = this.library;
                    return this.libraryFieldSpecified;
                }
                if ((fieldId == 7651695)) {
                    // The ulong is boxed into fieldValue, so a caller must unbox it as ulong, not
                    // as another numeric type.
                    fieldValue = this.streamCount;
                    return this.streamCountFieldSpecified;
                }
                return false;
        case 7:
                if ((fieldId == 10620337)) {
                    // Boxed bool; false with a false result means never set, while false with a
                    // true result means set to false.
                    fieldValue = this.useISCSIMount;
                    return this.useISCSIMountFieldSpecified;
                }
                return false;
        case 8:
                if ((fieldId == 11966858)) {
                    if ((this.drive == null)) {
                        fieldValue = new CvEntitiesDataContract.DriveEntity();
                        return false;
                    }
                    fieldValue = this.drive;
                    return this.driveFieldSpecified;
                }
                return false;
        case 9:
                if ((fieldId == 12296549)) {
                    fieldValue = this.performNonMetadataBrowse;
                    return this.performNonMetadataBrowseFieldSpecified;
                }
                return false;
            // Reached for last digits 2, 3 and 6, which no field id here uses, and for negative
            // ids.
            default:
                return false;
        }
    }

    /// <remarks/>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        // Every branch assigns through the property, not the backing field, so a successful set
        // also raises that field's flag. An unknown id matches nothing and returns without any
        // change.
        switch ((fieldId % 10)) {
        case 0:
                if ((fieldId == 1433130)) {
                    // A null argument passes the cast, stores null and still marks the pass phrase
                    // as specified; any object that is not a byte[] throws InvalidCastException.
                    this.passPhrase = ((byte[])(fieldValue));
                    return;
                }
                return;
        case 1:
                if ((fieldId == 15937921)) {
                    // Reference-type cast: null is stored and flagged, and an object of another
                    // type throws InvalidCastException before anything changes.
                    this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 12336991)) {
                    this.copyPrecedence = ((CopyPrecedence)(fieldValue));
                    return;
                }
                if ((fieldId == 7923811)) {
                    this.proxyForSnapClients = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    return;
                }
                return;
        case 4:
                if ((fieldId == 8442054)) {
                    this.drivePool = ((CvEntitiesDataContract.DrivePoolEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 9803954)) {
                    this.iSCSIServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    return;
                }
                return;
        case 5:
                if ((fieldId == 15213755)) {
                    this.library = ((CvEntitiesDataContract.LibraryEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 7651695)) {
                    // Unboxing needs a boxed ulong exactly: a boxed int such as 4 throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.streamCount = ((ulong)(fieldValue));
                    return;
                }
                return;
        case 7:
                if ((fieldId == 10620337)) {
                    // Same unboxing rule: only a boxed bool works here, and null throws.
                    this.useISCSIMount = ((bool)(fieldValue));
                    return;
                }
                return;
        case 8:
                if ((fieldId == 11966858)) {
                    this.drive = ((CvEntitiesDataContract.DriveEntity)(fieldValue));
                    return;
                }
                return;
        case 9:
                if ((fieldId == 12296549)) {
                    this.performNonMetadataBrowse = ((bool)(fieldValue));
                    return;
                }
                return;
        }
    }

    /// <remarks/>
    public override System.Object getElementInstance(int fieldId) {
        // The switch has no cases, so this returns null for every id; no field of this class is a
        // list needing element instances.
        switch ((fieldId % 10)) {

        }
        return null;
    }

    /// <remarks/>
    public override int getNameToFieldId(string fieldName) {
        // Matching is exact and case-sensitive, so "MediaAgent" does not match "mediaAgent".
        switch (fieldName) {
        case "mediaAgent":
            return 15937921;
        case "library":
            return 15213755;
        case "copyPrecedence":
            return 12336991;
        case "useISCSIMount":
            return 10620337;
        case "drivePool":
            return 8442054;
        case "iSCSIServer":
            return 9803954;
        case "streamCount":
            return 7651695;
        case "proxyForSnapClients":
            return 7923811;
        case "drive":
            return 11966858;
        case "performNonMetadataBrowse":
            return 12296549;
        case "passPhrase":
            return 1433130;
        }
        // 0 marks an unknown name. 0 % 10 = 0 leads to case 0, where it matches no id, so
        // getFieldValue gives false, setFieldValue changes nothing and getFieldDef gives null.
        return 0;
    }

    /// <remarks/>
    public override Fdef getFieldDef(int fieldId) {
        // Returns a new descriptor per call, or null for an unknown id. The type tag follows the
        // property's type: PrimBinary for byte[], PrimUInt for ulong, PrimBoolean for bool,
        // Complex for entity types.
        switch ((fieldId % 10)) {
        case 0:
                if ((fieldId == 1433130)) {
                    return new Fdef("passPhrase", PrimitiveType.PrimBinary, 1433130, false, false);
                }
                return null;
        case 1:
                if ((fieldId == 15937921)) {
                    return new Fdef("mediaAgent", PrimitiveType.Complex, 15937921, false, false);
                }
                if ((fieldId == 12336991)) {
                    return new Fdef("copyPrecedence", PrimitiveType.Complex, 12336991, false, false);
                }
                if ((fieldId == 7923811)) {
                    return new Fdef("proxyForSnapClients", PrimitiveType.Complex, 7923811, false, false);
                }
                return null;
        case 4:
                if ((fieldId == 8442054)) {
                    return new Fdef("drivePool", PrimitiveType.Complex, 8442054, false, false);
                }
                if ((fieldId == 9803954)) {
                    return new Fdef("iSCSIServer", PrimitiveType.Complex, 9803954, false, false);
                }
                return null;
        case 5:
                if ((fieldId == 15213755)) {
                    return new Fdef("library", PrimitiveType.Complex, 15213755, false, false);
                }
                if ((fieldId == 7651695)) {
                    return new Fdef("streamCount", PrimitiveType.PrimUInt, 7651695, false, false);
                }
                return null;
        case 7:
                if ((fieldId == 10620337)) {
                    return new Fdef("useISCSIMount", PrimitiveType.PrimBoolean, 10620337, false, false);
                }
                return null;
        case 8:
                if ((fieldId == 11966858)) {
                    return new Fdef("drive", PrimitiveType.Complex, 11966858, false, false);
                }
                return null;
        case 9:
                if ((fieldId == 12296549)) {
                    return new Fdef("performNonMetadataBrowse", PrimitiveType.PrimBoolean, 12296549, false, false);
                }
                return null;
        }
        return null;
    }

    /// <remarks/>
    public override List<Fdef> getAllFields() {
        // The four fields serialized as XML attributes come first, then the seven element fields;
        // passPhraseEncryptionType is not among them.
        Fdef[] ar = 
               {
                    new Fdef("useISCSIMount", PrimitiveType.PrimBoolean, 10620337, false, false),
                    new Fdef("streamCount", PrimitiveType.PrimUInt, 7651695, false, false),
                    new Fdef("performNonMetadataBrowse", PrimitiveType.PrimBoolean, 12296549, false, false),
                    new Fdef("passPhrase", PrimitiveType.PrimBinary, 1433130, false, false),
                    new Fdef("mediaAgent", PrimitiveType.Complex, 15937921, false, false),
                    new Fdef("library", PrimitiveType.Complex, 15213755, false, false),
                    new Fdef("copyPrecedence", PrimitiveType.Complex, 12336991, false, false),
                    new Fdef("drivePool", PrimitiveType.Complex, 8442054, false, false),
                    new Fdef("iSCSIServer", PrimitiveType.Complex, 9803954, false, false),
                    new Fdef("proxyForSnapClients", PrimitiveType.Complex, 7923811, false, false),
                    new Fdef("drive", PrimitiveType.Complex, 11966858, false, false)
               };
        // A new list is built on every call, so changes a caller makes to it do not affect later
        // calls.
        return new List<Fdef>(ar);
    }

    /// <remarks/>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Repeats, for each field id, the attributes declared on that property. Fields written as
        // XML attributes get XmlAttributeAttribute, and entity fields get an unqualified
        // XmlElementAttribute. Every field also answers IMWSDataMember, and any other attribute
        // kind gives null.
        switch ((fieldId % 10)) {
        case 0:
                if ((fieldId == 1433130)) {
                    switch (attributeName) {
                    case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
        case 1:
                if ((fieldId == 15937921)) {
                    switch (attributeName) {
                    case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        // Form is set to Unqualified to match the declaration on the mediaAgent
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 12336991)) {
                    switch (attributeName) {
                    case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 7923811)) {
                    switch (attributeName) {
                    case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
        case 4:
                if ((fieldId == 8442054)) {
                    switch (attributeName) {
                    case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 9803954)) {
                    switch (attributeName) {
                    case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
        case 5:
                if ((fieldId == 15213755)) {
                    switch (attributeName) {
                    case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 7651695)) {
                    switch (attributeName) {
                    // streamCount is declared as an XML attribute, so this branch, unlike
                    // library's in the same group, answers the attribute form.
                    case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
        case 7:
                if ((fieldId == 10620337)) {
                    switch (attributeName) {
                    case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
        case 8:
                if ((fieldId == 11966858)) {
                    switch (attributeName) {
                    case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
        case 9:
                if ((fieldId == 12296549)) {
                    switch (attributeName) {
                    case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
        }
        return null;
    }

    /// <remarks/>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // New attribute objects are built on every call; kinds not listed here give null.
        switch (attributeName) {
        case AttributeEnum.SystemSerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
            // Root element name, empty namespace and IsNullable = false match the attribute on the
            // class declaration.
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaBrowseOption") {
                    Namespace = "",
                    IsNullable = false
                };
        case AttributeEnum.XmlManagedMsgIMWSDataContract:
            return new IMWSDataContract();
        }
        return null;
    }
    #endregion
    
    }
}
