/*
 * Defines a request message with nine optional values (an IdName, two ints, three strings, and one
 * value each of IPLibraryVendor, IPLibraryModel and IPLibraryType). The values are exposed both
 * through XmlSerializer and data-contract attributes and through CSMessageBase overrides that
 * address them by numeric field id. Each property setter stores its value and raises a matching
 * Specified flag, so callers can tell an assigned value, even null or zero, from a default.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch first on fieldId % 10 and then on the exact id, while
 * getAllFields and getClassAttribute describe the whole type.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element is CVModels_CreateIPLibraryReq in the empty namespace, and it is not
    /// nullable. getClassAttribute at the end of the class builds matching attribute instances, so
    /// a change to these class attributes has to be repeated there to keep both views in step.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_CreateIPLibraryReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateIPLibraryReq : CSMessageBase 
    {
        
        /// <summary>
        /// Stays null until mediaAgent is assigned. getFieldValue hands out a fresh IdName instead
        /// of null when it is read by id.
        /// </summary>
        private IdName mediaAgentField;
        
        /// <summary>
        /// Each public ...FieldSpecified flag belongs to the backing field just above it. Only the
        /// property setter raises it, and nothing in this class clears it again. Because the flags
        /// are public fields, callers can still set or reset them directly.
        /// </summary>
        public bool mediaAgentFieldSpecified;
        
        private IPLibraryVendor vendorField;
        
        public bool vendorFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0. A driveCount of 0 with a false flag means never assigned, while 0
        /// with a true flag means 0 was set on purpose.
        /// </summary>
        private int driveCountField;
        
        public bool driveCountFieldSpecified;
        
        private string hostField;
        
        public bool hostFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private IPLibraryModel modelField;
        
        public bool modelFieldSpecified;
        
        private IPLibraryType libraryTypeField;
        
        public bool libraryTypeFieldSpecified;
        
        private int workPoolNumberField;
        
        public bool workPoolNumberFieldSpecified;
        
        private string volumeRangeField;

        public bool volumeRangeFieldSpecified;

        /// <summary>
        /// mediaAgent is the only member serialized as a child element (unqualified form). Every
        /// other member is an XML attribute, and getFieldAttribute reports the same split.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // The flag is raised even when value is null. After mediaAgent = null, ismediaAgentSet
            // is true, yet getFieldValue still returns false for this field because it checks for
            // null first.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag, used so callers need not touch the public field.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            // The empty setter means assigning false here, as for every is...Set property in this
            // class, changes nothing. To clear the flag, set mediaAgentFieldSpecified directly.
            set { }
        }

        /// <summary>
        /// vendor is an XML attribute. getFieldDef describes it as PrimitiveType.Xml with two extra
        /// arguments (false, true), the same as model and libraryType.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public IPLibraryVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// As with the other properties, writing driveCount through setFieldValue also goes through
        /// this setter, so the flag is raised there too.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int driveCount {
            get {
                return this.driveCountField;
            }
            set {
                this.driveCountField = value;
                this.driveCountFieldSpecified = true;
            }
        }
        
        public bool isdriveCountSet {
            get {
                return this.driveCountFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string host {
            get {
                return this.hostField;
            }
            // A null or empty string still raises hostFieldSpecified, because the flag records
            // that an assignment happened, not that the value is usable.
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public IPLibraryModel model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public IPLibraryType libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
        
        public bool islibraryTypeSet {
            get {
                return this.libraryTypeFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int workPoolNumber {
            get {
                return this.workPoolNumberField;
            }
            set {
                this.workPoolNumberField = value;
                this.workPoolNumberFieldSpecified = true;
            }
        }
        
        public bool isworkPoolNumberSet {
            get {
                return this.workPoolNumberFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// volumeRange is kept as a plain string. Nothing in this class parses or checks its
        /// format.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string volumeRange {
            get {
                return this.volumeRangeField;
            }
            set {
                this.volumeRangeField = value;
                this.volumeRangeFieldSpecified = true;
            }
        }
        
        public bool isvolumeRangeSet {
            get {
                return this.volumeRangeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace and a constant class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateIPLibraryReq", "PrireVio",2020688262);
        }

        /// <summary>
        /// Works in two steps: first the bucket fieldId % 10, then the exact id. For example,
        /// host's id 3208616 % 10 = 6 lands in case 6, the first inner switch matches, fieldValue
        /// gets host, and the method returns hostFieldSpecified. The return value is the Specified
        /// flag, not a null check, so a set-but-null string returns true. Int values arrive in
        /// fieldValue boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Every id in this class ends in 1, 2, 3, 5, 6 or 9, and a new field has to be added
            // under the case matching its last digit. A negative id gives a negative remainder in
            // C#, matches no case, and ends at return false.
            switch (fieldId%10 )                 
            {
                    case 1:
                        switch(fieldId)
                        {
                            case 15937921 :
                                // A null mediaAgent yields a new empty IdName and false, even when
                                // the flag is true. Callers therefore never receive null for this
                                // field.
                                if(this.mediaAgent == null)
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.mediaAgent;
                                return this.mediaAgentFieldSpecified;

                            // driveCount's id 14822821 also ends in 1, so it shares this bucket
                            // with mediaAgent.
                            case 14822821 :
                                fieldValue = this.driveCount;
                                return this.driveCountFieldSpecified;


                        }
                    break;
                    case 2:
                        switch(fieldId)
                        {
                            case 2008392 :
                                fieldValue = this.vendor;
                                return this.vendorFieldSpecified;


                        }
                    break;
                    case 3:
                        switch(fieldId)
                        {
                            case 3406633 :
                                fieldValue = this.model;
                                return this.modelFieldSpecified;


                        }
                    break;
                    case 5:
                        switch(fieldId)
                        {
                            case 11096725 :
                                fieldValue = this.libraryType;
                                return this.libraryTypeFieldSpecified;


                        }
                    break;
                    // Case 6 holds three ids in three separate switches. An id that the first
                    // switch does not match falls into the next one. For example, description's
                    // 3507196 skips this switch and matches the second. The break runs only after
                    // all three have been tried.
                    case 6:
                        switch(fieldId)
                        {
                            case 3208616 :
                                fieldValue = this.host;
                                return this.hostFieldSpecified;


                        }

                        switch(fieldId)
                        {
                            case 3507196 :
                                fieldValue = this.description;
                                return this.descriptionFieldSpecified;


                        }

                        switch(fieldId)
                        {
                            case 12295286 :
                                fieldValue = this.workPoolNumber;
                                return this.workPoolNumberFieldSpecified;

                        }
                    break;
                    case 9:
                        switch(fieldId)
                        {
                            case 1884739 :
                                fieldValue = this.volumeRange;
                                return this.volumeRangeFieldSpecified;


                        }
                    break;


                // Buckets 0, 4, 7 and 8 have no fields and end up here.
                default:
                    break;


            }
            // Reached for any id that no case returned for. The method gives false and leaves
            // fieldValue exactly as the caller passed it.
            return false;
        }
        /// <summary>
        /// Assigns through the public property setters, so every successful write also raises the
        /// field's Specified flag. Unboxing with (int) needs a boxed int exactly: a boxed long
        /// throws InvalidCastException, and null throws NullReferenceException. A null for
        /// mediaAgent or for a string field is accepted and still marks the field as set. Unknown
        /// ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId%10 )
            {
                    case 1:
                        switch(fieldId)
                        {
                            case 15937921 :
                                this.mediaAgent = (IdName)fieldValue;
                                break;
                            case 14822821 :
                                this.driveCount = (int)fieldValue;
                                break;
                            default:
                                break;

                        }
                    break;
                    case 2:
                        switch(fieldId)
                        {
                            case 2008392 :
                                this.vendor = (IPLibraryVendor)fieldValue;
                                break;
                            default:
                                break;

                        }
                    break;
                    case 3:
                        switch(fieldId)
                        {
                            case 3406633 :
                                this.model = (IPLibraryModel)fieldValue;
                                break;
                            default:
                                break;

                        }
                    break;
                    case 5:
                        switch(fieldId)
                        {
                            case 11096725 :
                                this.libraryType = (IPLibraryType)fieldValue;
                                break;
                            default:
                                break;

                        }
                    break;
                    case 6:
                        switch(fieldId)
                        {
                            case 3208616 :
                                // Unlike getFieldValue and getFieldDef, setFieldValue keeps all
                                // three case-6 ids in one switch. Both layouts reach the same
                                // fields.
                                this.host = (string)fieldValue;
                                break;
                            case 3507196 :
                                this.description = (string)fieldValue;
                                break;
                            case 12295286 :
                                this.workPoolNumber = (int)fieldValue;
                                break;
                            default:
                                break;

                        }
                    break;
                    case 9:
                        switch(fieldId)
                        {
                            case 1884739 :
                                this.volumeRange = (string)fieldValue;
                                break;
                            default:
                                break;

                        }
                    break;


                default:
                    break;

}
        }
        /// <summary>
        /// The switch has only a default branch, so this method returns null for every id,
        /// including mediaAgent's.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10 )
            {


                    default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison. The ids must
        /// match those used in getFieldDef, getFieldValue and the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mediaAgent" :
                    return 15937921;

                case "vendor" :
                    return 2008392;

                case "driveCount" :
                    return 14822821;

                case "host" :
                    return 3208616;

                case "description" :
                    return 3507196;

                case "model" :
                    return 3406633;

                case "libraryType" :
                    return 11096725;

                case "workPoolNumber" :
                    return 12295286;

                case "volumeRange" :
                    return 1884739;

                // An unknown name, a name in the wrong case, or null all return 0. Since 0 % 10 =
                // 0 matches no bucket, passing that id on gives false, null, or no change.
                default:
                return 0;
            }

        }
        /// <summary>
        /// Returns a new Fdef with the field's name, PrimitiveType and id. The types are Custom for
        /// mediaAgent, Int32 for the two ints, String for the three strings, and Xml with (false,
        /// true) for vendor, model and libraryType. Each entry must agree with the matching entry
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10 )                 
            {
                    case 1:
                        switch(fieldId)
                        {
                            case 15937921 :
                                return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.Custom,15937921);

                            case 14822821 :
                                return new XmlManagedMsg.Fdef("driveCount",XmlManagedMsg.PrimitiveType.Int32,14822821);

                        }
                    break;
                    case 2:
                        switch(fieldId)
                        {
                            case 2008392 :
                                return new XmlManagedMsg.Fdef("vendor",XmlManagedMsg.PrimitiveType.Xml,2008392,false,true);

                        }
                    break;
                    case 3:
                        switch(fieldId)
                        {
                            case 3406633 :
                                return new XmlManagedMsg.Fdef("model",XmlManagedMsg.PrimitiveType.Xml,3406633,false,true);

                        }
                    break;
                    case 5:
                        switch(fieldId)
                        {
                            case 11096725 :
                                return new XmlManagedMsg.Fdef("libraryType",XmlManagedMsg.PrimitiveType.Xml,11096725,false,true);

                        }
                    break;
                    case 6:
                        switch(fieldId)
                        {
                            case 3208616 :
                                // The three case-6 switches are tried in order, just as in
                                // getFieldValue.
                                return new XmlManagedMsg.Fdef("host",XmlManagedMsg.PrimitiveType.String,3208616);

                        }

                        switch(fieldId)
                        {
                            case 3507196 :
                                return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196);

                        }

                        switch(fieldId)
                        {
                            case 12295286 :
                                return new XmlManagedMsg.Fdef("workPoolNumber",XmlManagedMsg.PrimitiveType.Int32,12295286);

                        }
                    break;
                    case 9:
                        switch(fieldId)
                        {
                            case 1884739 :
                                return new XmlManagedMsg.Fdef("volumeRange",XmlManagedMsg.PrimitiveType.String,1884739);

                        }
                    break;


                default:
                    break;


            }
            // Unknown ids, and ids whose bucket has no matching case, get null.
            return null;

        }
        /// <summary>
        /// Builds a new list on every call, so a caller can change it without affecting later
        /// calls. It has nine entries, one per property. The order starts with vendor and ends with
        /// mediaAgent, which differs from the declaration order, and any code that walks the fields
        /// follows this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> fdef = new List<Fdef>( ){
               new XmlManagedMsg.Fdef("vendor",XmlManagedMsg.PrimitiveType.Xml,2008392,false,true),
               new XmlManagedMsg.Fdef("driveCount",XmlManagedMsg.PrimitiveType.Int32,14822821),
               new XmlManagedMsg.Fdef("host",XmlManagedMsg.PrimitiveType.String,3208616),
               new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196),
               new XmlManagedMsg.Fdef("model",XmlManagedMsg.PrimitiveType.Xml,3406633,false,true),
               new XmlManagedMsg.Fdef("libraryType",XmlManagedMsg.PrimitiveType.Xml,11096725,false,true),
               new XmlManagedMsg.Fdef("workPoolNumber",XmlManagedMsg.PrimitiveType.Int32,12295286),
               new XmlManagedMsg.Fdef("volumeRange",XmlManagedMsg.PrimitiveType.String,1884739),
               new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.Custom,15937921),
   };
            return fdef;
        }
        /// <summary>
        /// Returns a new attribute instance describing how one field is declared, mirroring the
        /// attributes on the properties above. mediaAgent answers XmlElement with Unqualified form,
        /// and the other eight answer XmlAttribute. DataMember is reported as an
        /// XmlManagedMsg.IMWSDataMember for every field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10 )                 
            {
                    case 1:
                        switch(fieldId )
                        {
                            case 15937921:
                                switch(attributeName)
                                {
                                    // mediaAgent is the only field that answers XmlElement. Asking
                                    // it for XmlAttribute matches nothing and leads to null.
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };

                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();


                                }
                                // Leaving an inner attribute switch without a match passes through
                                // the outer breaks and reaches return null.
                                break;
                            case 14822821:
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();


                                }
                                break;


                        }
                    break;
                    case 2:
                        switch(fieldId )
                        {
                            case 2008392:
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();


                                }
                                break;


                        }
                    break;
                    case 3:
                        switch(fieldId )
                        {
                            case 3406633:
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();


                                }
                                break;


                        }
                    break;
                    case 5:
                        switch(fieldId )
                        {
                            case 11096725:
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();


                                }
                                break;


                        }
                    break;
                    // The three case-6 fields are listed together here, each with its own
                    // attribute switch.
                    case 6:
                        switch(fieldId )
                        {
                            case 3208616:
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();


                                }
                                break;

                            case 3507196:
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();


                                }
                                break;

                            case 12295286:
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();


                                }
                                break;


                        }
                    break;
                    case 9:
                        switch(fieldId )
                        {
                            case 1884739:
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();


                                }
                                break;


                        }
                    break;


                default:
                        break;
            }
            // null means either the id is unknown or the field does not declare the requested kind
            // of attribute.
            return null;

        }

        /// <summary>
        /// Mirrors the three class-level attributes. XmlRoot gets the same element name, an empty
        /// namespace and IsNullable false, and DataContract is reported as an IMWSDataContract. Any
        /// other requested kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute()
                    {
                    };
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_CreateIPLibraryReq")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract()
                    {
                    };
            }
            return null;
        }


    }
}
