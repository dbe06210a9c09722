/*
 * Holds one request message with five fields: a media agent id, a storage pool id, an access type,
 * an operation type and a list of shared backup locations. It exposes them as XML-serializable
 * properties and also through the id-based field interface that the class overrides from
 * CSMessageBase. Every property setter stores the value and raises a public Specified flag, so
 * callers and getFieldValue can tell an assigned value from a constructor default.
 * getNameToFieldId turns a property name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each bucket that id by its last decimal digit and then match
 * it exactly. getElementInstance, getAllFields and getClassAttribute describe list items, the full
 * field set and the class itself.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace AppDataContract
{
    /// <summary>
    /// The root element name and empty namespace declared here are rebuilt by getClassAttribute, so
    /// a change to either has to be made in both places or the two descriptions of the message
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AssocMAWithStoragePoolReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssocMAWithStoragePoolReq : CSMessageBase {

        /// <summary>
        /// Starts at 0, and an explicit 0 looks the same, so only mediaAgentIdFieldSpecified shows
        /// whether a value was supplied.
        /// </summary>
        private int mediaAgentIdField;

        /// <summary>
        /// Public, so it can be read and written directly; the mediaAgentId setter is the only code
        /// here that raises it and nothing here lowers it, so marking the value unset again means
        /// writing false to this field.
        /// </summary>
        public bool mediaAgentIdFieldSpecified;

        private DeviceAccessType accessTypeField;

        public bool accessTypeFieldSpecified;

        private MAToPoolAssocOpType opTypeField;

        public bool opTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue never hands this null out but substitutes a new empty
        /// list.
        /// </summary>
        private List<AppDataContract.SharedBackupLocation> sharedBackupLocationsField;

        public bool sharedBackupLocationsFieldSpecified;

        private int storagePoolIdField;

        public bool storagePoolIdFieldSpecified;
    
        /// <summary>
        /// The setter raises the flag on every assignment, including an assignment of 0. An
        /// explicit 0 therefore reads as set, while the 0 left by the constructor reads as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId {
            set {
                this.mediaAgentIdFieldSpecified = true;
                this.mediaAgentIdField = value;
            }
            get {
                return this.mediaAgentIdField;
            }
        }

        //Use this to check if the field value has been set or not
        public bool ismediaAgentIdSet {
            // Assignments are discarded; the flag changes only through the mediaAgentId setter or
            // by writing mediaAgentIdFieldSpecified directly.
            set { }
            get { return this.mediaAgentIdFieldSpecified; }
        }
    
        /// <summary>
        /// Serialized as an XML attribute of the root element. getFieldDef describes it as TEnum
        /// with the last flag true, as it does for opType, which sets the two enums apart from the
        /// integer fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceAccessType accessType {
            set {
                this.accessTypeFieldSpecified = true;
                this.accessTypeField = value;
            }
            get {
                return this.accessTypeField;
            }
        }

        //Use this to check if the field value has been set or not
        public bool isaccessTypeSet {
            set { }
            get { return this.accessTypeFieldSpecified; }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MAToPoolAssocOpType opType {
            set {
                this.opTypeFieldSpecified = true;
                this.opTypeField = value;
            }
            get {
                return this.opTypeField;
            }
        }

        //Use this to check if the field value has been set or not
        public bool isopTypeSet {
            set { }
            get { return this.opTypeFieldSpecified; }
        }
    
        /// <summary>
        /// Serialized as repeated unqualified child elements rather than an attribute. Assigning
        /// null still raises sharedBackupLocationsFieldSpecified, so issharedBackupLocationsSet can
        /// be true while this getter returns null; the list reference is stored as given, so later
        /// changes through the caller's reference appear here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SharedBackupLocation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AppDataContract.SharedBackupLocation> sharedBackupLocations {
            set {
                this.sharedBackupLocationsFieldSpecified = true;
                this.sharedBackupLocationsField = value;
            }
            get {
                return this.sharedBackupLocationsField;
            }
        }

        //Use this to check if the field value has been set or not
        public bool issharedBackupLocationsSet {
            set { }
            get { return this.sharedBackupLocationsFieldSpecified; }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePoolId {
            set {
                this.storagePoolIdFieldSpecified = true;
                this.storagePoolIdField = value;
            }
            get {
                return this.storagePoolIdField;
            }
        }

        //Use this to check if the field value has been set or not
        public bool isstoragePoolIdSet {
            set { }
            get { return this.storagePoolIdFieldSpecified; }
        }
    
        /// <summary>
        /// to get workflow definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // Builds a new descriptor on every call from the class name, its namespace and a fixed
            // numeric literal that does not depend on any field value.
            return new XmlManagedMsg.Cdef("AssocMAWithStoragePoolReq", "AppDataContract", ((UInt32)517024374));
        }

        /// <summary>
        /// to get field value
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            //workaround for XmlAttribute and next
            switch (fieldId % 10){

                // Dispatch has two levels: fieldId % 10 picks a bucket and the inner switch
                // matches the exact id. For accessType, 15623870 % 10 is 0, so it lands here;
                // 15623871 gives 1, enters the opType bucket, fails the exact match and falls to
                // return false. A negative id gives a negative remainder in C#, matches no bucket
                // and also returns false.
                case 0:
                {
                    switch(fieldId)
                    {
                        case 15623870:     // accessType
                            fieldValue = this.accessType;
                            // The result is the Specified flag rather than a null test, so an
                            // accessType never assigned yields false even though fieldValue now
                            // holds the enum's default value.
                            return this.accessTypeFieldSpecified;
                    }

                    break;
                }

                case 1:
                {
                    switch(fieldId)
                    {
                        case 12335291:     // opType
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                    }

                    break;
                }

                case 2:
                {
                    switch(fieldId)
                    {
                        case 15523452:     // mediaAgentId
                            fieldValue = this.mediaAgentId;
                            return this.mediaAgentIdFieldSpecified;
                    }

                    break;
                }

                case 5:
                {
                    switch(fieldId)
                    {
                        case 4092055:     // sharedBackupLocations
                            // A null list comes back as a new empty list with false, so callers
                            // never receive null. The new list is not stored in the field, so
                            // adding items to it leaves this message unchanged.
                            if (this.sharedBackupLocations == null)
                            {
                                fieldValue = new List<AppDataContract.SharedBackupLocation>();
                               return false;
                            }

                            fieldValue = this.sharedBackupLocations;
                            // A non-null list normally reports true because its setter raised the
                            // flag; it reports false only if sharedBackupLocationsFieldSpecified
                            // was cleared by hand.
                            return this.sharedBackupLocationsFieldSpecified;
                    }

                    break;
                }

                case 6:
                {
                    switch(fieldId)
                    {
                        case 6893746:     // storagePoolId
                            fieldValue = this.storagePoolId;
                            return this.storagePoolIdFieldSpecified;
                    }

                    break;
                }
            }

            // Reached for any id no bucket matches, including the 0 that getNameToFieldId returns
            // for an unknown name; fieldValue is then left exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// to set field value
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            //workaround for XmlAttribute and next
            switch (fieldId % 10){

                // Uses the same bucket-then-exact dispatch as getFieldValue and assigns through
                // the properties, so each accepted value also marks its field set. A boxed value
                // of the wrong type throws InvalidCastException, a null throws when unboxed for
                // the four value-type fields, and an unknown id is ignored with no field or flag
                // changed.
                case 0:
                {
                    switch(fieldId)
                    {
                        case 15623870:     // accessType
                            this.accessType = (DeviceAccessType)fieldValue;
                            return;
                    }

                    break;
                }

                case 1:
                {
                    switch(fieldId)
                    {
                        case 12335291:     // opType
                            this.opType = (MAToPoolAssocOpType)fieldValue;
                            return;
                    }

                    break;
                }

                case 2:
                {
                    switch(fieldId)
                    {
                        case 15523452:     // mediaAgentId
                            this.mediaAgentId = (System.Int32)fieldValue;
                            return;
                    }

                    break;
                }

                case 5:
                {
                    switch(fieldId)
                    {
                        case 4092055:     // sharedBackupLocations
                            // A null list is accepted here and, because it passes through the
                            // setter, still marks sharedBackupLocations as set.
                            this.sharedBackupLocations = (List<AppDataContract.SharedBackupLocation>)fieldValue;
                            return;
                    }

                    break;
                }

                case 6:
                {
                    switch(fieldId)
                    {
                        case 6893746:     // storagePoolId
                            this.storagePoolId = (System.Int32)fieldValue;
                            return;
                    }

                    break;
                }
            }

        }

        /// <summary>
        /// to get element objects
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            //workaround for ListAttribute and next
            switch(fieldId){

                // Only the list field has an element type, and each call returns a fresh
                // SharedBackupLocation. Any other id, whether a scalar field or unknown, falls
                // through to null.
                case 4092055:     // sharedBackupLocations
                    return new AppDataContract.SharedBackupLocation();

            }

            return null;
        }

        /// <summary>
        /// to map field name to field id
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            // Matching is exact and case-sensitive on the property names. An unknown name, a
            // differently cased name or null returns 0, and no other method in this class
            // recognizes 0.
            switch (fieldName){

                case "mediaAgentId":
                    return 15523452;

                case "accessType":
                    return 15623870;

                case "opType":
                    return 12335291;

                case "sharedBackupLocations":
                    return 4092055;

                case "storagePoolId":
                    return 6893746;

            }

            return 0;
        }

        /// <summary>
        /// to get field defination
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            //workaround for XmlAttribute and next
            switch (fieldId % 10){

                // Returns a new descriptor for one field using the same buckets. Of the two
                // trailing flags, the first is true only for sharedBackupLocations and the second
                // only for accessType and opType, in line with the entries in getAllFields.
                case 0:
                {
                    switch (fieldId)
                    {
                        case 15623870:
                            return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.TEnum, ((UInt32)15623870),false, true);
                    }

                    break;
                }

                case 1:
                {
                    switch (fieldId)
                    {
                        case 12335291:
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.TEnum, ((UInt32)12335291),false, true);
                    }

                    break;
                }

                case 2:
                {
                    switch (fieldId)
                    {
                        case 15523452:
                            return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.TInt32, ((UInt32)15523452),false, false);
                    }

                    break;
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 4092055:
                            return new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.TObject, ((UInt32)4092055), true, false);
                    }

                    break;
                }

                case 6:
                {
                    switch (fieldId)
                    {
                        case 6893746:
                            return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.TInt32, ((UInt32)6893746),false, false);
                    }

                    break;
                }
            }

            // Unknown ids, including 0, give null, so a caller that dereferences the result
            // without checking will throw.
            return null;
        }

        /// <summary>
        /// to get all field defination
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Builds a new list on each call, so callers can change it without affecting later
            // calls. The order differs from the property declarations, with storagePoolId ahead of
            // sharedBackupLocations, so code should not rely on matching positions.
            return new List<XmlManagedMsg.Fdef>(){

                new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.TInt32, ((UInt32)15523452),false, false),
                new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.TEnum, ((UInt32)15623870),false, true),
                new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.TEnum, ((UInt32)12335291),false, true),
                new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.TInt32, ((UInt32)6893746),false, false),
                new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.TObject, ((UInt32)4092055), true, false)
            };
        }


        /// <summary>
        /// to get field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            //workaround for XmlAttribute and next
            switch (fieldId % 10){
                
                // Rebuilds at run time the serialization attributes declared on each property, as
                // a new instance per call. The four scalar fields answer XmlAttribute and
                // IMWSDataMember, and any other kind, such as XmlElement, gives null from the
                // inner default.
                case 0:
                {
                    switch(fieldId)
                    {
                        case 15623870:     // accessType 
                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                    break;
                }

                case 1:
                {
                    switch(fieldId)
                    {
                        case 12335291:     // opType 
                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                    break;
                }

                case 2:
                {
                    switch(fieldId)
                    {
                        case 15523452:     // mediaAgentId 
                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                    break;
                }

                case 5:
                {
                    switch(fieldId)
                    {
                        case 4092055:     // sharedBackupLocations 

                            // The list field is the only one here that answers XmlElement and
                            // ListAttribute instead of XmlAttribute, matching the element form
                            // declared on its property.
                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SharedBackupLocation");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                            }

                        }

                    break;
                }

                case 6:
                {
                    switch(fieldId)
                    {
                        case 6893746:     // storagePoolId 
                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                    break;
                }
            }

            // Reached only for unknown ids, because a known id asked for an unsupported attribute
            // kind has already returned null inside its own switch.
            return null;
        }

        /// <summary>
        /// to get type attribute
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances standing for the three class-level attributes; any other kind,
            // including XmlElement or XmlAttribute, gives null.
            switch(attributeName){

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AssocMAWithStoragePoolReq"){Namespace="", IsNullable=false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }



        /// <summary>
        /// to get Default structure for the request
        /// </summary>
        public AssocMAWithStoragePoolReq () : base()
        {


        }
    }
}
