/*
 * Carries a message with three optional fields: a LocationInfo list, an IdName list and a
 * GenericResp error. It exposes them as ordinary properties for the XML and data-contract
 * serializers, and through CSMessageBase overrides that read and write fields by numeric id. Every
 * property setter also raises a matching public Specified flag, and the is...Set properties report
 * that flag, so readers can tell an assigned field from one left at its default. Each id-based
 * method branches on fieldId % 10 and then compares the full id. getNameToFieldId turns a field
 * name into the id those methods expect.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetLocationsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetLocationsResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for locations; every reader in this class, including getFieldValue, goes
        /// through the property, not this field.
        /// </summary>
        private List<LocationInfo> locationsField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment to locations, including an assignment of
        /// null; being public, callers can also change it directly.
        /// </summary>
        public Boolean locationsFieldSpecified = false;
        
        private List<IdName> containersField;
        
        public Boolean containersFieldSpecified = false;
        
        /// <summary>
        /// A single nested message, not a list, so getElementInstance has no element type for it.
        /// </summary>
        private GenericResp errorField;
        
        public Boolean errorFieldSpecified = false;
        
        [XmlManagedMsg.ListAttribute("ApiDataContract.LocationInfo")]
        [System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public List<LocationInfo> locations
        {
            get
            {
                return this.locationsField;
            }
            set
            {
                this.locationsField = value;
                locationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes locationsFieldSpecified only; the empty setter discards any assigned value, so
        /// the flag cannot be changed through this property.
        /// </summary>
        public Boolean islocationsSet
        {
            get
            {
                return this.locationsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ListAttribute("ApiDataContract.IdName")]
        [System.Xml.Serialization.XmlElementAttribute("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public List<IdName> containers
        {
            get
            {
                return this.containersField;
            }
            set
            {
                this.containersField = value;
                containersFieldSpecified = true;
            }
        }
        
        public Boolean iscontainersSet
        {
            get
            {
                return this.containersFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public Boolean iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Describes the class by name, namespace and a fixed integer, building a new Cdef on every
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetLocationsResp", "ApiDataContract", (int)1981302968);
        }
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether it counts as set.
        /// A null field yields a fresh empty list or GenericResp and false, so a caller never
        /// receives null for a known id. Example: after locations = null the flag is true, yet this
        /// returns an empty list with false. Unknown ids leave fieldValue unchanged and return
        /// false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit narrows the comparisons: 10770270 % 10 is 0, while 11027474 and
            // 12898824 both end in 4 and share case 4.
            switch (fieldId % 10) {
            case 0: if (fieldId == 10770270) {
                if (locations == null) {
                    fieldValue = new List<LocationInfo>();
                    return false;
                }
                fieldValue = locations;
                return locationsFieldSpecified;
            }
            break;
            case 4: if (fieldId == 11027474) {
                if (containers == null) {
                    fieldValue = new List<IdName>();
                    return false;
                }
                fieldValue = containers;
                return containersFieldSpecified;
            }
            if (fieldId == 12898824) {
                if (error == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = error;
                return errorFieldSpecified;
            }
            break;
            }
            return false;

        }
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag becomes true. A
        /// fieldValue of another type makes the cast throw InvalidCastException. Null is accepted
        /// for all three fields because they are reference types. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0: if (fieldId == 10770270) {
                locations = (List<LocationInfo>)fieldValue;
                break;
            }
            break;
            case 4: if (fieldId == 11027474) {
                containers = (List<IdName>)fieldValue;
                break;
            }
            if (fieldId == 12898824) {
                error = (GenericResp)fieldValue;
                break;
            }
            break;
            }
        }
        /// <summary>
        /// Returns a new, empty element only for the two list fields; 12898824 shares case 4 with
        /// containers but is not a list, so it falls through to null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0: if (fieldId == 10770270) {
                return new LocationInfo();
            }
            break;
            case 4: if (fieldId == 11027474) {
                return new IdName();
            }
            break;
            }
            return null;
        }
        /// <summary>
        /// The match is case-sensitive, and an unknown name gives 0. Since 0 % 10 is 0 but 0 is not
        /// 10770270, no branch accepts it, so later calls with 0 return false or null, or do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "locations":
                return 10770270;
            case "containers":
                return 11027474;
            case "error":
                return 12898824;
            }
            return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true for the two list fields and false for error; these
        /// three entries must stay identical to the ones built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: if (fieldId == 10770270) {
                return new Fdef("locations",PrimitiveType.CSMSG,10770270,true,false);
            }
            break;
            case 4: 
            if (fieldId == 11027474) {
                return new Fdef("containers",PrimitiveType.CSMSG,11027474,true,false);
            }
            if (fieldId == 12898824) {
                return new Fdef("error",PrimitiveType.CSMSG,12898824,false,false);
            }
            break;
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{ new Fdef("locations",PrimitiveType.CSMSG,10770270,true,false),new Fdef("containers",PrimitiveType.CSMSG,11027474,true,false),new Fdef("error",PrimitiveType.CSMSG,12898824,false,false)};
        }
        /// <summary>
        /// Rebuilds the serializer attribute for the given field and kind, returning null for any
        /// kind the field does not carry, such as ListDef on error.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: if (fieldId == 10770270) {
                switch (attributeName) {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("locations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListDef: return new XmlManagedMsg.ListAttribute("ApiMsg.LocationInfo");
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            case 4: 
            if (fieldId == 11027474) {
                switch (attributeName) {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("containers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListDef: return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 12898824) {
                switch (attributeName) {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh class-level attributes; the XmlRoot copy repeats the root name, empty
        /// namespace and IsNullable=false declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_GetLocationsResp") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
