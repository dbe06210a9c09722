using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace GalteRen
{
#pragma warning disable CS1591
    /// <summary>
    /// A single drive record with two string and three int values, all written as XML attributes of
    /// the root element; it is also the element type of the response's drives list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZTapeRotateStandaloneDrive", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class EZTapeRotateStandaloneDrive : CSMessageBase {
        /// <summary>
        /// Holds driveId; the int default of 0 cannot be told apart from an explicitly set 0
        /// without the flag below.
        /// </summary>
        private int driveIdField;
        /// <summary>
        /// Public, so other code can read or overwrite it directly; within this class only the
        /// driveId setter changes it, always to true, and nothing resets it to false.
        /// </summary>
        public bool driveIdFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned; if driveName is explicitly set to null,
        /// driveNameFieldSpecified still becomes true, so the flag and not the null value says
        /// whether a value was given.
        /// </summary>
        private string driveNameField;
        public bool driveNameFieldSpecified = false;
        /// <summary>
        /// Same pattern as driveId: the value starts at 0 and mediaIdFieldSpecified records whether
        /// that 0 was assigned.
        /// </summary>
        private int mediaIdField;
        public bool mediaIdFieldSpecified = false;
        /// <summary>
        /// Starts null; barcodeFieldSpecified tells an explicit null or empty barcode from one
        /// never set.
        /// </summary>
        private string barcodeField;
        public bool barcodeFieldSpecified = false;
        /// <summary>
        /// Starts at 0; statusFieldSpecified is what separates an assigned 0 from the default.
        /// </summary>
        private int statusField;
        public bool statusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int driveId {
            get {
                return this.driveIdField;
            }
            // Any assigned value, including 0, marks the field as specified. setFieldValue also
            // writes through this setter, so id-based writes set the flag too.
            set {
                this.driveIdField = value;
                driveIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag read-only in effect: the empty setter discards every write, so
        /// assigning false here does not unset the field.
        /// </summary>
        public bool isdriveIdSet { get {  return this.driveIdFieldSpecified; } set { } } 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                this.driveNameField = value;
                driveNameFieldSpecified = true;
            }
        }
        public bool isdriveNameSet { get {  return this.driveNameFieldSpecified; } set { } } 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                mediaIdFieldSpecified = true;
            }
        }
        public bool ismediaIdSet { get {  return this.mediaIdFieldSpecified; } set { } } 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                barcodeFieldSpecified = true;
            }
        }
        public bool isbarcodeSet { get {  return this.barcodeFieldSpecified; } set { } } 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get {  return this.statusFieldSpecified; } set { } } 
        /// <summary>
        /// Class descriptor built from the type name, the namespace string and a numeric class id;
        /// each of the three classes in this file passes a different id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef("EZTapeRotateStandaloneDrive", "GalteRen", 16780226);}
        /// <summary>
        /// Writes the value into the ref argument and returns whether it was explicitly set. For a
        /// known scalar field the current value, such as 0 for an unset int, is always written;
        /// only the return value shows whether it was assigned. An unknown id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. Two ids can share it: driveId 7759941 and
            // mediaId 1249311 both end in 1, so case 1 still compares the whole id against each in
            // turn.
            int field_num = fieldId % 10;
            switch (field_num) {
                case 1:
                    if (fieldId == 7759941) { fieldValue = driveId; return driveIdFieldSpecified; }
                    if (fieldId == 1249311) { fieldValue = mediaId; return mediaIdFieldSpecified; }
                break;
                case 4:
                    // 1960064 % 10 is 4, the same case as status 13488114, so the exact compare
                    // decides which of the two is read.
                    if (fieldId == 1960064) { fieldValue = barcode; return barcodeFieldSpecified; }
                    if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; }
                break;
                case 9:
                    if (fieldId == 8368949) { fieldValue = driveName; return driveNameFieldSpecified; }
                break;
            }
            // Reached when the last digit matches no case or matches a case but none of its full
            // ids.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so a successful call also marks the field
        /// specified, and an unknown id is ignored without error. The casts unbox directly: a value
        /// that is not a boxed int for driveId, mediaId or status throws InvalidCastException, and
        /// a null there throws NullReferenceException. A null for driveName or barcode is accepted
        /// and still sets its flag.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) { 
            int field_num = fieldId % 10;
            switch (field_num) {
                case 1:
                    if (fieldId == 7759941) { driveId = ((int)fieldValue); return; }
                    if (fieldId == 1249311) { mediaId = ((int)fieldValue); return; }
                break;
                case 4:
                    if (fieldId == 1960064) { barcode = ((string)fieldValue); return; }
                    if (fieldId == 13488114) { status = ((int)fieldValue); return; }
                break;
                case 9:
                    if (fieldId == 8368949) { driveName = ((string)fieldValue); return; }
                break;
            } 
        }
        /// <summary>
        /// No field of this class is a list or complex type, so every id, known or not, yields
        /// null.
        /// </summary>
        public override object getElementInstance (int fieldId) { 
            int field_num = fieldId % 10;
            switch (field_num) {
                default:
                return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown name returns 0, and because
        /// 0 % 10 is 0 and no case uses 0, passing that id on gets null from getFieldDef, false
        /// from getFieldValue and no effect from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "driveId": return 7759941;
                case "driveName": return 8368949;
                case "mediaId": return 1249311;
                case "barcode": return 1960064;
                case "status": return 13488114;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef with field name, primitive type and id on each call. For 13488114,
        /// 13488114 % 10 is 4, the compare against 1960064 fails and the second compare returns the
        /// status definition as t_int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int field_num = fieldId % 10;
            switch (field_num) {
                case 1:
                    if (fieldId == 7759941) { return new Fdef("driveId", PrimitiveType.t_int, 7759941);}
                    if (fieldId == 1249311) { return new Fdef("mediaId", PrimitiveType.t_int, 1249311);}
                break;
                case 4:
                    if (fieldId == 1960064) { return new Fdef("barcode", PrimitiveType.t_string, 1960064);}
                    if (fieldId == 13488114) { return new Fdef("status", PrimitiveType.t_int, 13488114);}
                break;
                case 9:
                    if (fieldId == 8368949) { return new Fdef("driveName", PrimitiveType.t_string, 8368949);}
                break;
            }
            return null;
        }
        /// <summary>
        /// A new list on every call in property declaration order, so changing the returned list
        /// does not change what later calls return.
        /// </summary>
        public override List<Fdef> getAllFields(){ 
                return new List<Fdef>{
                    new Fdef("driveId", PrimitiveType.t_int, 7759941),
                    new Fdef("driveName", PrimitiveType.t_string, 8368949),
                    new Fdef("mediaId", PrimitiveType.t_int, 1249311),
                    new Fdef("barcode", PrimitiveType.t_string, 1960064),
                    new Fdef("status", PrimitiveType.t_int, 13488114),
                };
        }
        /// <summary>
        /// Recreates the attributes on the matching property. All five fields here are XML
        /// attributes, so any kind other than xmlAttribute or dataMember reaches default and
        /// returns null, as does an unknown id. The dataMember kind yields IMWSDataMember rather
        /// than the DataMember attribute placed on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int field_num = fieldId % 10;
            switch (field_num) {
                case 1:
                    if (fieldId == 7759941) { switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                    default: return null; 
                        } }
                    if (fieldId == 1249311) { switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                    default: return null; 
                        } }
                break;
                case 4:
                    if (fieldId == 1960064) { switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                    default: return null; 
                        } }
                    if (fieldId == 13488114) { switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                    default: return null; 
                        } }
                break;
                case 9:
                    if (fieldId == 8368949) { switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                    default: return null; 
                        } }
                break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes with the same root name, empty namespace and
        /// IsNullable false as the XmlRoot on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.classSerializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZTapeRotateStandaloneDrive") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message whose only content is a Header, serialized as an unqualified child element
    /// of the root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZTapeRotateGetStandaloneDrivesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class EZTapeRotateGetStandaloneDrivesReq : CSMessageBase {
        /// <summary>
        /// Null until assigned; hdrFieldSpecified records whether a header, or an explicit null,
        /// was given.
        /// </summary>
        private Header hdrField;
        public bool hdrFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                hdrFieldSpecified = true;
            }
        }
        public bool ishdrSet { get {  return this.hdrFieldSpecified; } set { } } 
        /// <summary>
        /// Class descriptor with this request's own class id, one above the drive record's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef("EZTapeRotateGetStandaloneDrivesReq", "GalteRen", 16780227);}
        /// <summary>
        /// For hdr, 103158 % 10 is 8. A null header yields a new empty Header and false, even when
        /// hdr was explicitly assigned null, because the null test runs before the flag is read;
        /// callers therefore never receive null for this id.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int field_num = fieldId % 10;
            switch (field_num) {
                case 8:
                    if (fieldId == 103158) { if (hdr == null) { fieldValue = new Header(); return false; } fieldValue = hdr; return hdrFieldSpecified; }
                break;
            }
            return false;
        }
        /// <summary>
        /// Casts the value to Header and stores it through the property, marking it specified. A
        /// null is accepted, a non-Header object throws InvalidCastException, and any other id is
        /// ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) { 
            int field_num = fieldId % 10;
            switch (field_num) {
                case 8:
                    if (fieldId == 103158) { hdr = ((Header)fieldValue); return; }
                break;
            } 
        }
        /// <summary>
        /// hdr is a single complex value, not a list, so no element instance is created for it.
        /// </summary>
        public override object getElementInstance (int fieldId) { 
            int field_num = fieldId % 10;
            switch (field_num) {
                default:
                return null;
            }
        }
        /// <summary>
        /// Only "hdr" maps to an id; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hdr": return 103158;
            }
            return 0;
        }
        /// <summary>
        /// hdr is described as t_complex with the three-argument Fdef, whereas the response's list
        /// fields pass a fourth argument of true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int field_num = fieldId % 10;
            switch (field_num) {
                case 8:
                    if (fieldId == 103158) { return new Fdef("hdr", PrimitiveType.t_complex, 103158);}
                break;
            }
            return null;
        }
        public override List<Fdef> getAllFields(){ 
                return new List<Fdef>{
                    new Fdef("hdr", PrimitiveType.t_complex, 103158),
                };
        }
        /// <summary>
        /// hdr is an XML element, so only the xmlElement and dataMember kinds return attributes.
        /// The element attribute is rebuilt with unqualified form and no explicit name, matching
        /// the one on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int field_num = fieldId % 10;
            switch (field_num) {
                case 8:
                    if (fieldId == 103158) { switch (attributeName) {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                    default: return null; 
                        } }
                break;
            }
            return null;
        }
        /// <summary>
        /// Same class-level set as the drive record, with this request's root name.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.classSerializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZTapeRotateGetStandaloneDrivesReq") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying three lists of drive and library records plus three int library values;
    /// the lists serialize as repeated unqualified elements and the ints as attributes of the root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZTapeRotateGetStandaloneDrivesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class EZTapeRotateGetStandaloneDrivesResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; the list may also be assigned empty, which still counts as
        /// specified.
        /// </summary>
        private System.Collections.Generic.List<EZTapeRotateMagneticLibrary> magneticLibrariesField;
        public bool magneticLibrariesFieldSpecified = false;
        private System.Collections.Generic.List<EZTapeRotateStandaloneDrive> drivesField;
        public bool drivesFieldSpecified = false;
        /// <summary>
        /// libraryId, libraryAttribute and libraryTypeId all start at 0, so their flags are the
        /// only sign of an explicit value.
        /// </summary>
        private int libraryIdField;
        public bool libraryIdFieldSpecified = false;
        private System.Collections.Generic.List<EZTapeRotateRegularLibrary> regularLibrariesField;
        public bool regularLibrariesFieldSpecified = false;
        private int libraryAttributeField;
        public bool libraryAttributeFieldSpecified = false;
        private int libraryTypeIdField;
        public bool libraryTypeIdFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own magneticLibraries
        /// element with no wrapping element. ListAttribute carries the element type's full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("magneticLibraries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.EZTapeRotateMagneticLibrary")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<EZTapeRotateMagneticLibrary> magneticLibraries {
            get {
                return this.magneticLibrariesField;
            }
            // Assigning the list object sets the flag. Adding or removing items in an existing
            // list afterwards does not touch the flag.
            set {
                this.magneticLibrariesField = value;
                magneticLibrariesFieldSpecified = true;
            }
        }
        public bool ismagneticLibrariesSet { get {  return this.magneticLibrariesFieldSpecified; } set { } } 
        
        [System.Xml.Serialization.XmlElementAttribute("drives", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.EZTapeRotateStandaloneDrive")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<EZTapeRotateStandaloneDrive> drives {
            get {
                return this.drivesField;
            }
            set {
                // The list is stored by reference, so later changes to the caller's list are seen
                // through drives.
                this.drivesField = value;
                drivesFieldSpecified = true;
            }
        }
        public bool isdrivesSet { get {  return this.drivesFieldSpecified; } set { } } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                // Same specified pattern as the drive record's int fields.
                this.libraryIdField = value;
                libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet { get {  return this.libraryIdFieldSpecified; } set { } } 
        
        [System.Xml.Serialization.XmlElementAttribute("regularLibraries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.EZTapeRotateRegularLibrary")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<EZTapeRotateRegularLibrary> regularLibraries {
            get {
                return this.regularLibrariesField;
            }
            set {
                this.regularLibrariesField = value;
                regularLibrariesFieldSpecified = true;
            }
        }
        public bool isregularLibrariesSet { get {  return this.regularLibrariesFieldSpecified; } set { } } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int libraryAttribute {
            get {
                return this.libraryAttributeField;
            }
            set {
                this.libraryAttributeField = value;
                libraryAttributeFieldSpecified = true;
            }
        }
        public bool islibraryAttributeSet { get {  return this.libraryAttributeFieldSpecified; } set { } } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int libraryTypeId {
            get {
                return this.libraryTypeIdField;
            }
            set {
                this.libraryTypeIdField = value;
                libraryTypeIdFieldSpecified = true;
            }
        }
        public bool islibraryTypeIdSet { get {  return this.libraryTypeIdFieldSpecified; } set { } } 
        /// <summary>
        /// Class descriptor with this response's own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef("EZTapeRotateGetStandaloneDrivesResp", "GalteRen", 16780228);}
        /// <summary>
        /// Lists follow the request header's null handling: a null list yields a new empty list of
        /// the right element type and false, whatever the flag says. Three ids end in 1 (1873961,
        /// 13992541 and 14665761), so case 1 tests them in turn; 7465782 ends in 2, 10422928 in 8
        /// and 7691509 in 9.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int field_num = fieldId % 10;
            switch (field_num) {
                case 1:
                    if (fieldId == 1873961) { if (drives == null) { fieldValue = new System.Collections.Generic.List<EZTapeRotateStandaloneDrive>(); return false; } fieldValue = drives; return drivesFieldSpecified; }
                    if (fieldId == 13992541) { if (regularLibraries == null) { fieldValue = new System.Collections.Generic.List<EZTapeRotateRegularLibrary>(); return false; } fieldValue = regularLibraries; return regularLibrariesFieldSpecified; }
                    // Unlike the lists just above, an int is always written out, with the flag as
                    // the result.
                    if (fieldId == 14665761) { fieldValue = libraryAttribute; return libraryAttributeFieldSpecified; }
                break;
                case 2:
                    if (fieldId == 7465782) { fieldValue = libraryId; return libraryIdFieldSpecified; }
                break;
                case 8:
                    if (fieldId == 10422928) { fieldValue = libraryTypeId; return libraryTypeIdFieldSpecified; }
                break;
                case 9:
                    if (fieldId == 7691509) { if (magneticLibraries == null) { fieldValue = new System.Collections.Generic.List<EZTapeRotateMagneticLibrary>(); return false; } fieldValue = magneticLibraries; return magneticLibrariesFieldSpecified; }
                break;
            }
            return false;
        }
        /// <summary>
        /// Lists are stored by reference through their setters. A cast to the wrong list type
        /// throws InvalidCastException, and null is accepted for a list but throws
        /// NullReferenceException for an int field. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) { 
            int field_num = fieldId % 10;
            switch (field_num) {
                case 1:
                    if (fieldId == 1873961) { drives = ((System.Collections.Generic.List<EZTapeRotateStandaloneDrive>)fieldValue); return; }
                    if (fieldId == 13992541) { regularLibraries = ((System.Collections.Generic.List<EZTapeRotateRegularLibrary>)fieldValue); return; }
                    if (fieldId == 14665761) { libraryAttribute = ((int)fieldValue); return; }
                break;
                case 2:
                    if (fieldId == 7465782) { libraryId = ((int)fieldValue); return; }
                break;
                case 8:
                    if (fieldId == 10422928) { libraryTypeId = ((int)fieldValue); return; }
                break;
                case 9:
                    if (fieldId == 7691509) { magneticLibraries = ((System.Collections.Generic.List<EZTapeRotateMagneticLibrary>)fieldValue); return; }
                break;
            } 
        }
        /// <summary>
        /// For each of the three list fields, returns a new empty instance of its element type. For
        /// 7465782 the last digit 2 hits default and returns null, while 14665761 enters case 1,
        /// matches neither compare, breaks out and reaches the final null.
        /// </summary>
        public override object getElementInstance (int fieldId) { 
            int field_num = fieldId % 10;
            switch (field_num) {
                case 1:
                    if (fieldId == 1873961) { object instance = new EZTapeRotateStandaloneDrive(); return instance; }
                    if (fieldId == 13992541) { object instance = new EZTapeRotateRegularLibrary(); return instance; }
                break;
                case 9:
                    if (fieldId == 7691509) { object instance = new EZTapeRotateMagneticLibrary(); return instance; }
                break;
                default:
                return null;
            }
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "magneticLibraries": return 7691509;
                case "drives": return 1873961;
                case "libraryId": return 7465782;
                case "regularLibraries": return 13992541;
                case "libraryAttribute": return 14665761;
                case "libraryTypeId": return 10422928;
            }
            return 0;
        }
        /// <summary>
        /// The three list fields are t_complex and pass true as a fourth Fdef argument; the int
        /// fields use the three-argument form as in the other classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int field_num = fieldId % 10;
            switch (field_num) {
                case 1:
                    if (fieldId == 1873961) { return new Fdef("drives", PrimitiveType.t_complex, 1873961, true);}
                    if (fieldId == 13992541) { return new Fdef("regularLibraries", PrimitiveType.t_complex, 13992541, true);}
                    if (fieldId == 14665761) { return new Fdef("libraryAttribute", PrimitiveType.t_int, 14665761);}
                break;
                case 2:
                    if (fieldId == 7465782) { return new Fdef("libraryId", PrimitiveType.t_int, 7465782);}
                break;
                case 8:
                    if (fieldId == 10422928) { return new Fdef("libraryTypeId", PrimitiveType.t_int, 10422928);}
                break;
                case 9:
                    if (fieldId == 7691509) { return new Fdef("magneticLibraries", PrimitiveType.t_complex, 7691509, true);}
                break;
            }
            return null;
        }
        /// <summary>
        /// The order differs from the declaration order: the three int fields come first, then the
        /// three lists. Code that walks this list sees them in that order.
        /// </summary>
        public override List<Fdef> getAllFields(){ 
                return new List<Fdef>{
                    new Fdef("libraryId", PrimitiveType.t_int, 7465782),
                    new Fdef("libraryAttribute", PrimitiveType.t_int, 14665761),
                    new Fdef("libraryTypeId", PrimitiveType.t_int, 10422928),
                    new Fdef("magneticLibraries", PrimitiveType.t_complex, 7691509, true),
                    new Fdef("drives", PrimitiveType.t_complex, 1873961, true),
                    new Fdef("regularLibraries", PrimitiveType.t_complex, 13992541, true),
                };
        }
        /// <summary>
        /// List fields answer xmlElement with the element name set explicitly, list with a
        /// ListAttribute, and dataMember. The int fields answer only xmlAttribute and dataMember.
        /// Any other kind or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int field_num = fieldId % 10;
            switch (field_num) {
                case 1:
                    if (fieldId == 1873961) { switch (attributeName) {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("drives") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list: return new XmlManagedMsg.ListAttribute("LorroTroMsg.EZTapeRotateStandaloneDrive");
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                    default: return null; 
                        } }
                    if (fieldId == 13992541) { switch (attributeName) {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("regularLibraries") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list: return new XmlManagedMsg.ListAttribute("LorroTroMsg.EZTapeRotateRegularLibrary");
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                    default: return null; 
                        } }
                    if (fieldId == 14665761) { switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                    default: return null; 
                        } }
                break;
                case 2:
                    if (fieldId == 7465782) { switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                    default: return null; 
                        } }
                break;
                case 8:
                    if (fieldId == 10422928) { switch (attributeName) {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                    default: return null; 
                        } }
                break;
                case 9:
                    if (fieldId == 7691509) { switch (attributeName) {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("magneticLibraries") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list: return new XmlManagedMsg.ListAttribute("LorroTroMsg.EZTapeRotateMagneticLibrary");
                            case AttributeEnum.dataMember: return new IMWSDataMember();
                    default: return null; 
                        } }
                break;
            }
            return null;
        }
        /// <summary>
        /// Same class-level set as the other two types, with this response's root name.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.classSerializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZTapeRotateGetStandaloneDrivesResp") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }

#pragma warning restore CS1591
}
