/*
 * Describes one data store (total size, free space in bytes, id, name, location, type, a
 * storage-profile compatibility flag and a list of file paths) as a message that can go through
 * XmlSerializer or a data contract serializer, or be read and written by integer field id. Each
 * property setter also sets a public Specified flag, so a value that was assigned can be told
 * apart from a default. getNameToFieldId turns a member name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first by id % 10 and
 * then by the exact id. getClassDef, getAllFields and getClassAttribute describe the message as a
 * whole.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Serializable and XmlRoot set the root element name for XmlSerializer, and
    /// DataContract/DataMember drive data contract serializers. getClassAttribute and
    /// getFieldAttribute return these same attributes as new objects, so the declarations and those
    /// methods have to be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMDataStoreInfo", Namespace="", IsNullable=false)]
	[DataContract]
    public class VMDataStoreInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their defaults (0, null, false) and each paired Specified flag
        /// starts at false, so an untouched property reads as zero or null with its flag false.
        /// </summary>
        private long totalSizeInBytesField;

        /// <summary>
        /// Written as an XML attribute. Every scalar property here follows one pattern: the setter
        /// stores the value and then sets the Specified flag, so assigning the default value (0
        /// here) still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public long totalSizeInBytes {
            get {
                return this.totalSizeInBytesField;
            }
            set {
                this.totalSizeInBytesField = value;
                this.totalSizeInBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The empty setter discards whatever is assigned, so the flag
        /// changes only through the property setter or by writing the public field directly. The
        /// same holds for each is...Set property below.
        /// </summary>
        public bool istotalSizeInBytesSet {
            get {
                return this.totalSizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public, so a caller can set it back to false to mark the value as unset without touching
        /// the stored number.
        /// </summary>
        public bool totalSizeInBytesFieldSpecified;
        
        private System.Collections.Generic.List<string> filepathField;

        /// <summary>
        /// Unlike the other members, this is written as a repeated "filepath" element, one per
        /// string, with no namespace qualification, rather than as an attribute. The List attribute
        /// names the item type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filepath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
		[DataMember]
        public System.Collections.Generic.List<string> filepath {
            get {
                return this.filepathField;
            }
            set {
                // Only the reference is stored, so later changes to the caller's list show up
                // here. Assigning null still sets filepathFieldSpecified to true.
                this.filepathField = value;
                this.filepathFieldSpecified = true;
            }
        }
        
        public bool isfilepathSet {
            get {
                return this.filepathFieldSpecified;
            }
            set {
            }
        }
        
        public bool filepathFieldSpecified;
        
        private string dataStoreIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string dataStoreId {
            get {
                return this.dataStoreIdField;
            }
            set {
                this.dataStoreIdField = value;
                this.dataStoreIdFieldSpecified = true;
            }
        }
        
        public bool isdataStoreIdSet {
            get {
                return this.dataStoreIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool dataStoreIdFieldSpecified;
        
        private long freeSpaceInBytesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public long freeSpaceInBytes {
            get {
                return this.freeSpaceInBytesField;
            }
            set {
                this.freeSpaceInBytesField = value;
                this.freeSpaceInBytesFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceInBytesSet {
            get {
                return this.freeSpaceInBytesFieldSpecified;
            }
            set {
            }
        }
        
        public bool freeSpaceInBytesFieldSpecified;
        
        private string dataStoreNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string dataStoreName {
            get {
                return this.dataStoreNameField;
            }
            set {
                this.dataStoreNameField = value;
                this.dataStoreNameFieldSpecified = true;
            }
        }
        
        public bool isdataStoreNameSet {
            get {
                return this.dataStoreNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool dataStoreNameFieldSpecified;
        
        private string dataStoreLocationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string dataStoreLocation {
            get {
                return this.dataStoreLocationField;
            }
            set {
                this.dataStoreLocationField = value;
                this.dataStoreLocationFieldSpecified = true;
            }
        }
        
        public bool isdataStoreLocationSet {
            get {
                return this.dataStoreLocationFieldSpecified;
            }
            set {
            }
        }
        
        public bool dataStoreLocationFieldSpecified;
        
        private bool isCompatibleWithStorageProfileField;

        /// <summary>
        /// Assigning false still sets the flag, so "false and set" and "false and never set" are
        /// distinct states that getFieldValue reports differently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool isCompatibleWithStorageProfile {
            get {
                return this.isCompatibleWithStorageProfileField;
            }
            set {
                this.isCompatibleWithStorageProfileField = value;
                this.isCompatibleWithStorageProfileFieldSpecified = true;
            }
        }
        
        public bool isisCompatibleWithStorageProfileSet {
            get {
                return this.isCompatibleWithStorageProfileFieldSpecified;
            }
            set {
            }
        }
        
        public bool isCompatibleWithStorageProfileFieldSpecified;
        
        private string dataStoreTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string dataStoreType {
            get {
                return this.dataStoreTypeField;
            }
            set {
                this.dataStoreTypeField = value;
                this.dataStoreTypeFieldSpecified = true;
            }
        }
        
        public bool isdataStoreTypeSet {
            get {
                return this.dataStoreTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool dataStoreTypeFieldSpecified;

        /// <summary>
        /// Class descriptor handed to the message base: the class name, its namespace and a numeric
        /// identifier that this code does not interpret.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMDataStoreInfo", "PrireVio", 2017734446);
        }


        /// <summary>
        /// Puts the stored value into fieldValue and returns the field's Specified flag, not
        /// whether the id was recognised. For example, 323308 % 10 = 8, so case 8 is taken and the
        /// inner switch matches freeSpaceInBytes. An unknown id, 0, or a negative id (whose
        /// remainder is negative in C#) returns false and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ){
            switch( fieldId % 10 ) {
                case 3:
                    switch (fieldId) {
                        case 3488673: // filepath
                        // A null list is reported as a new empty list and false, even if
                        // filepathFieldSpecified is true, so callers never receive null for this
                        // field.
                        if (filepath == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
            
                            fieldValue = filepath;
			
                            return filepathFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 3915394: // dataStoreName
                            fieldValue = dataStoreName;
			
                            return dataStoreNameFieldSpecified;
                        case 13500754: // isCompatibleWithStorageProfile
                            // Value-typed members (bool, long) are boxed into fieldValue, so
                            // callers must unbox to the exact type.
                            fieldValue = isCompatibleWithStorageProfile;
			
                            return isCompatibleWithStorageProfileFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 4117297: // dataStoreType
                            fieldValue = dataStoreType;
			
                            return dataStoreTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 6742738: // dataStoreId
                            fieldValue = dataStoreId;
			
                            return dataStoreIdFieldSpecified;
                        case 323308: // freeSpaceInBytes
                            fieldValue = freeSpaceInBytes;
			
                            return freeSpaceInBytesFieldSpecified;
                        case 1511468: // dataStoreLocation
                            fieldValue = dataStoreLocation;
			
                            return dataStoreLocationFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 4321569: // totalSizeInBytes
                            fieldValue = totalSizeInBytes;
			
                            return totalSizeInBytesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each accepted write also sets the matching
        /// Specified flag. It uses the same two-level dispatch as getFieldValue, and an id that
        /// matches no case is ignored with nothing changed.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
                case 3:
                    if( fieldId == 3488673 ){
                        // The cast accepts only a List<string> or null, and any other type throws
                        // InvalidCastException. A null stores null but still marks the field as
                        // specified.
                        filepath = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    
                    break;
                case 4:
                    if( fieldId == 3915394 ){
                        dataStoreName = (string)fieldValue;
                    }
                    
                    if( fieldId == 13500754 ) {
                        // Unboxing needs a boxed bool exactly. Null throws NullReferenceException
                        // and any other boxed type throws InvalidCastException.
                        isCompatibleWithStorageProfile = (bool)fieldValue;
                    }
                    
                    break;
                case 7:
                    if( fieldId == 4117297 ){
                        dataStoreType = (string)fieldValue;
                    }
                    
                    break;
                case 8:
                    if( fieldId == 6742738 ){
                        dataStoreId = (string)fieldValue;
                    }
                    
                    if( fieldId == 323308 ){
                        // A boxed int such as 5 does not unbox to long and throws
                        // InvalidCastException. The caller must pass a boxed long.
                        freeSpaceInBytes = (long)fieldValue;
                    }
                    
                    if( fieldId == 1511468 ){
                        dataStoreLocation = (string)fieldValue;
                    }
                    
                    break;
                case 9:
                    if( fieldId == 4321569 ){
                        totalSizeInBytes = (long)fieldValue;
                    }
                    
                    break;

            }

        }

        /// <summary>
        /// The switch has only a default case, so every id, including filepath's, returns null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match of member names to the ids used by the other methods. For
        /// example, "filepath" gives 3488673, and 3488673 % 10 = 3 selects case 3 in each
        /// dispatching method.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                case "totalSizeInBytes":
                    return 4321569;
                case "filepath":
                    return 3488673;
                case "dataStoreId":
                    return 6742738;
                case "freeSpaceInBytes":
                    return 323308;
                case "dataStoreName":
                    return 3915394;
                case "dataStoreLocation":
                    return 1511468;
                case "isCompatibleWithStorageProfile":
                    return 13500754;
                case "dataStoreType":
                    return 4117297;

                // Unknown names map to 0. Since 0 % 10 = 0 matches no case elsewhere,
                // getFieldValue then returns false, setFieldValue does nothing and getFieldDef
                // returns null.
                default:
                    return 0;
            }

        }

        /// <summary>
        /// Builds a new descriptor on every call from name, primitive type and id. The fourth
        /// argument is true only for filepath, the one List-valued member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ){
            switch( fieldId % 10 ) {
                case 3:
                    switch( fieldId ) {
                        case 3488673:
                            return new XmlManagedMsg.Fdef("filepath", XmlManagedMsg.PrimitiveType.String, 3488673, true, false);
                    }
                    break;
                case 4:
                    switch( fieldId ) {
                        case 3915394:
                            return new XmlManagedMsg.Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.String, 3915394, false, false);
                        case 13500754:
                            return new XmlManagedMsg.Fdef("isCompatibleWithStorageProfile", XmlManagedMsg.PrimitiveType.Bool, 13500754, false, false);
                    }
                    break;
                case 7:
                    switch( fieldId ) {
                        case 4117297:
                            return new XmlManagedMsg.Fdef("dataStoreType", XmlManagedMsg.PrimitiveType.String, 4117297, false, false);
                    }
                    break;
                case 8:
                    switch( fieldId ) {
                        case 6742738:
                            return new XmlManagedMsg.Fdef("dataStoreId", XmlManagedMsg.PrimitiveType.String, 6742738, false, false);
                        case 323308:
                            return new XmlManagedMsg.Fdef("freeSpaceInBytes", XmlManagedMsg.PrimitiveType.Long, 323308, false, false);
                        case 1511468:
                            return new XmlManagedMsg.Fdef("dataStoreLocation", XmlManagedMsg.PrimitiveType.String, 1511468, false, false);
                    }
                    break;
                case 9:
                    switch( fieldId ) {
                        case 4321569:
                            return new XmlManagedMsg.Fdef("totalSizeInBytes", XmlManagedMsg.PrimitiveType.Long, 4321569, false, false);
                    }
                    break;

            }
            // Reached when the remainder matches no case, or when an inner switch, which has no
            // default, finds no matching id.
            return null;
        }

		/// <summary>
		/// The same eight descriptors as getFieldDef, in a new list on each call, so a caller can
		/// change it freely. The order differs from the declaration order: filepath comes last.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
new XmlManagedMsg.Fdef("totalSizeInBytes", XmlManagedMsg.PrimitiveType.Long, 4321569, false, false)
,new XmlManagedMsg.Fdef("dataStoreId", XmlManagedMsg.PrimitiveType.String, 6742738, false, false)
,new XmlManagedMsg.Fdef("freeSpaceInBytes", XmlManagedMsg.PrimitiveType.Long, 323308, false, false)
,new XmlManagedMsg.Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.String, 3915394, false, false)
,new XmlManagedMsg.Fdef("dataStoreLocation", XmlManagedMsg.PrimitiveType.String, 1511468, false, false)
,new XmlManagedMsg.Fdef("isCompatibleWithStorageProfile", XmlManagedMsg.PrimitiveType.Bool, 13500754, false, false)
,new XmlManagedMsg.Fdef("dataStoreType", XmlManagedMsg.PrimitiveType.String, 4117297, false, false)
,new XmlManagedMsg.Fdef("filepath", XmlManagedMsg.PrimitiveType.String, 3488673, true, false)
};
		}

        /// <summary>
        /// Returns new attribute instances matching each property's declaration: XmlElement plus
        /// the List attribute for filepath, XmlAttribute for every other member, and IMWSDataMember
        /// for all eight where the properties carry DataMember. An attribute kind that a field does
        /// not carry gives null, and an unknown id falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
                case 3:
                    switch( fieldId ) {
                        case 3488673:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.ASD_XmlElement:
                                    // Form is Unqualified, as on the property, so the element is
                                    // written without namespace qualification.
                                    return new System.Xml.Serialization.XmlElementAttribute("filepath") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.field_listAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.field_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch( fieldId ) {
                        case 3915394:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.ASD_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.field_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13500754:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.ASD_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.field_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch( fieldId ) {
                        case 4117297:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.ASD_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.field_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch( fieldId ) {
                        case 6742738:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.ASD_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.field_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 323308:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.ASD_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.field_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1511468:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.ASD_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.field_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch( fieldId ) {
                        case 4321569:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.ASD_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.field_IMWSDataMember:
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
        /// Mirrors the class-level attributes: Serializable, XmlRoot with the same element name, an
        /// empty namespace and IsNullable false, and IMWSDataContract where the class carries
        /// DataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.ASD_Serializable:
					return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ASD_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMDataStoreInfo") { Namespace="", IsNullable=false };    
                 case AttributeEnum.field_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Leaves every field at its default: numbers 0, strings and filepath null, the
        /// compatibility flag false and every Specified flag false.
        /// </summary>
        public VMDataStoreInfo() {
            
        }        
    }
}
