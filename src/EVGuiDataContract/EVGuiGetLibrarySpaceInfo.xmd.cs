/*
 * Defines the request and response message pair for fetching library space information. Both
 * classes derive from CSMessageBase, so a generic message layer can read and write members by
 * numeric field id instead of by property name. Every data member pairs a private backing field
 * with a public Specified flag that its property setter raises, and getFieldValue reports that
 * flag as whether the member is present. The id-based methods first bucket an id by its last
 * decimal digit (fieldId % 10) and then compare the exact id. getNameToFieldId and getAllFields
 * expose the same name-to-id table, and getFieldAttribute and getClassAttribute rebuild at run
 * time the attributes declared on the members and classes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace EVGuiDataContract {
    /// <remarks/>
    [XmlRootAttribute("EVGui_GetLibrarySpaceInfoReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class GetLibrarySpaceInfoReq : CSMessageBase {
        /// <summary>
        /// Backing field for libraryName. It stays null until assigned, and a null read does not
        /// show whether a caller ever set it; the flag below records that.
        /// </summary>
        private string libraryNameField;

        /// <summary>
        /// Raised by the libraryName setter and never lowered anywhere in this class. getFieldValue
        /// returns it so the caller knows whether the value handed back was supplied. Because the
        /// field is public, outside code can also set or clear it directly.
        /// </summary>
        public bool libraryNameFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only libraryIdFieldSpecified separates an explicit 0 from a value that
        /// was never set.
        /// </summary>
        private int libraryIdField;

        public bool libraryIdFieldSpecified;

        private int mountpathIdField;

        public bool mountpathIdFieldSpecified;

        /// <summary>
        /// May be null. getFieldValue treats a null header as unset even when headerFieldSpecified
        /// is true.
        /// </summary>
        private Header headerField;

        public bool headerFieldSpecified;

        private int deviceIdField;

        public bool deviceIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // Any assignment marks the member as specified, including an empty string or null. The
            // property offers no way to lower the flag again.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works as a read-only view of the flag: the setter below discards its value. The flag
        /// changes only through libraryName or the public field.
        /// </summary>
        public bool islibraryNameSet
        {
          get
          {
            return this.libraryNameFieldSpecified;
          }
          set
          {
          }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            // Writing 0 still raises libraryIdFieldSpecified, so an explicit zero reads as set.
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as islibraryNameSet: assigning to this property has no effect.
        /// </summary>
        public bool islibraryIdSet
        {
          get
          {
            return this.libraryIdFieldSpecified;
          }
          set
          {
          }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int mountpathId {
            get {
                return this.mountpathIdField;
            }
            set {
                this.mountpathIdField = value;
                this.mountpathIdFieldSpecified = true;
            }
        }

        public bool ismountpathIdSet
        {
          get
          {
            return this.mountpathIdFieldSpecified;
          }
          set
          {
          }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Header header {
            get {
                return this.headerField;
            }
            // Setting header to null still raises headerFieldSpecified. getFieldValue compensates
            // by testing for null before it consults the flag.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
          get
          {
            return this.headerFieldSpecified;
          }
          set
          {
          }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

        public bool isdeviceIdSet
        {
          get
          {
            return this.deviceIdFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// Returns a freshly allocated descriptor on each call, holding this class's name, its
        /// namespace and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetLibrarySpaceInfoReq","EVGuiDataContract",234211951);
        }

        /// <summary>
        /// Copies the member with the given id into fieldValue and returns whether that member
        /// counts as set. Ids are bucketed by their last digit first: 4128121 % 10 = 1 reaches the
        /// mountpathId test, while 10894822 and 7465782 both end in 2 and share a bucket. For int
        /// members, fieldValue receives the current value even when the result is false, so callers
        /// must check the return value rather than the value. Unknown ids return false and leave
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(
            System.Int32 fieldId,
            ref System.Object fieldValue) {
            System.Int32 renum;
            renum = fieldId % 10;
            if ((renum == 1)) {
                if ((fieldId == 4128121)) {
                    fieldValue = this.mountpathId;
                    return this.mountpathIdFieldSpecified;
                }
                return false;
            }
            if ((renum == 2)) {
                if ((fieldId == 10894822)) {
                    fieldValue = this.libraryName;
                    return this.libraryNameFieldSpecified;
                }
                if ((fieldId == 7465782)) {
                    fieldValue = this.libraryId;
                    return this.libraryIdFieldSpecified;
                }
                return false;
            }
            if ((renum == 9)) {
                if ((fieldId == 3465869)) {
                    // A null header yields a new empty Header and false, so callers always receive
                    // a non-null object. Because this test comes before the flag, a header
                    // explicitly set to null still reads as unset.
                    if ((this.header == null)) {
                        fieldValue = new Header();
                        return false;
                    }
                    else {
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                }
                if ((fieldId == 1894929)) {
                    fieldValue = this.deviceId;
                    return this.deviceIdFieldSpecified;
                }
                return false;
            }
            // Reached for ids whose last digit is not 1, 2 or 9, such as 3667033 from the response
            // class below.
            return false;
        }

        /// <summary>
        /// Writes a boxed value into the member with the given id and raises that member's
        /// Specified flag. Ids that match no member are ignored without error. The int members use
        /// unboxing casts, so fieldValue must be a boxed Int32 exactly; a boxed long or a null
        /// there throws instead of converting.
        /// </summary>
        public override void setFieldValue(
            System.Int32 fieldId,
            System.Object fieldValue) {
            System.Int32 renum;
            renum = fieldId % 10;
            if ((renum == 1)) {
                if ((fieldId == 4128121)) {
                    this.mountpathId = ((System.Int32)(fieldValue));
                    this.mountpathIdFieldSpecified = true;
                }
                return;
            }
            if ((renum == 2)) {
                if ((fieldId == 10894822)) {
                    // The string goes through the property, whose setter raises
                    // libraryNameFieldSpecified, so no separate flag assignment is needed. A null
                    // string is accepted and still marks the member as set.
                    this.libraryName = ((System.String)(fieldValue));
                    return;
                }
                if ((fieldId == 7465782)) {
                    this.libraryId = ((System.Int32)(fieldValue));
                    this.libraryIdFieldSpecified = true;
                }
                return;
            }
            if ((renum == 9)) {
                if ((fieldId == 3465869)) {
                    // This is a reference cast: null is stored and raises the flag, while an
                    // object of any other type throws InvalidCastException before the flag is
                    // touched.
                    this.header = ((Header)(fieldValue));
                    this.headerFieldSpecified = true;
                    return;
                }
                if ((fieldId == 1894929)) {
                    this.deviceId = ((System.Int32)(fieldValue));
                    this.deviceIdFieldSpecified = true;
                }
                return;
            }
            return;
        }

        /// <summary>
        /// Computes the bucket digit but returns null for every id, so no member of this class gets
        /// an element instance from here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            System.Int32 renum;
            renum = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id by an exact, case-sensitive match. Any other name,
        /// including null, yields 0, which is not the id of any member.
        /// </summary>
        public override System.Int32 getNameToFieldId(
            System.String fieldName) {
            switch (fieldName) {
                case "libraryName": {
                        return 10894822;
                    }
                case "libraryId": {
                        return 7465782;
                    }
                case "mountpathId": {
                        return 4128121;
                    }
                case "header": {
                        return 3465869;
                    }
                case "deviceId": {
                        return 1894929;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef holding the member's name, primitive type and id, using the same
        /// last-digit bucketing as getFieldValue. An unknown id yields null. The two trailing false
        /// arguments are the same for every member here.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            System.Int32 renum;
            renum = fieldId % 10;
            if ((renum == 1)) {
                if ((fieldId == 4128121)) {
                    return new Fdef("mountpathId",PrimitiveType.INT32,4128121,false,false);
                }
                return null;
            }
            if ((renum == 2)) {
                if ((fieldId == 10894822)) {
                    return new Fdef("libraryName",PrimitiveType.STRING,10894822,false,false);
                }
                if ((fieldId == 7465782)) {
                    return new Fdef("libraryId",PrimitiveType.INT32,7465782,false,false);
                }
                return null;
            }
            if ((renum == 9)) {
                if ((fieldId == 3465869)) {
                    return new Fdef("header",PrimitiveType.OBJECT,3465869,false,false);
                }
                if ((fieldId == 1894929)) {
                    return new Fdef("deviceId",PrimitiveType.INT32,1894929,false,false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all five member descriptors on each call, so callers may modify it
        /// freely. This order (deviceId before header) differs from the order in which the
        /// properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(new Fdef[5] {
                        new Fdef("libraryName",PrimitiveType.STRING,10894822,false,false),
                        new Fdef("libraryId",PrimitiveType.INT32,7465782,false,false),
                        new Fdef("mountpathId",PrimitiveType.INT32,4128121,false,false),
                        new Fdef("deviceId",PrimitiveType.INT32,1894929,false,false),
                        new Fdef("header",PrimitiveType.OBJECT,3465869,false,false)});
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for one member, comparing the enum by its
        /// numeric text from ToString("D"). Here "36" yields an XmlAttributeAttribute, "37" an
        /// XmlElementAttribute with unqualified form, and "40" an IMWSDataMember, matching the
        /// attributes on the properties above. An unmatched kind for a known id returns null from
        /// the inner default.
        /// </summary>
        public override Attribute getFieldAttribute(
            System.Int32 fieldId,
            AttributeEnum attributeName) {
            System.Int32 renum;
            renum = fieldId % 10;
            if ((renum == 1)) {
                if ((fieldId == 4128121)) {
                    switch (attributeName.ToString("D")) {
                        case "36": {
                                Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                        case "40": {
                                Attribute attr = new IMWSDataMember();
                                return attr;
                            }
                        default: {
                                return null;
                            }
                    }
                }
            }
            if ((renum == 2)) {
                if ((fieldId == 10894822)) {
                    switch (attributeName.ToString("D")) {
                        case "36": {
                                Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                        case "40": {
                                Attribute attr = new IMWSDataMember();
                                return attr;
                            }
                        default: {
                                return null;
                            }
                    }
                }
                if ((fieldId == 7465782)) {
                    switch (attributeName.ToString("D")) {
                        case "36": {
                                Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                        case "40": {
                                Attribute attr = new IMWSDataMember();
                                return attr;
                            }
                        default: {
                                return null;
                            }
                    }
                }
            }
            if ((renum == 9)) {
                // header is serialized as an element, not an attribute, so only kind "37" gives it
                // an XML attribute object. Asking for "36" returns null.
                if ((fieldId == 3465869)) {
                    switch (attributeName.ToString("D")) {
                        case "37": {
                                Attribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case "40": {
                                Attribute attr = new IMWSDataMember();
                                return attr;
                            }
                        default: {
                                return null;
                            }
                    }
                }
                if ((fieldId == 1894929)) {
                    switch (attributeName.ToString("D")) {
                        case "36": {
                                Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                        case "40": {
                                Attribute attr = new IMWSDataMember();
                                return attr;
                            }
                        default: {
                                return null;
                            }
                    }
                }
            }
            // Reached both for ids in no bucket and for ids that share a bucket digit with a
            // member but differ in value. The bucket blocks in this method do not return on their
            // own when no exact id matches.
            return null;
        }

        /// <summary>
        /// Rebuilds class-level attributes by numeric kind. "34" gives SerializableAttribute. "35"
        /// gives an XmlRootAttribute with the same root name, empty namespace and IsNullable false
        /// as the declaration on this class. "39" gives an IMWSDataContract, and any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName.ToString("D")) {
                case "34": {
                        Attribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case "35": {
                        Attribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibrarySpaceInfoReq");
                        ((System.Xml.Serialization.XmlRootAttribute)attr).Namespace = "";
                        ((System.Xml.Serialization.XmlRootAttribute)attr).IsNullable = false;
                        return attr;
                    }
                case "39": {
                        Attribute attr = new IMWSDataContract();
                        return attr;
                    }
            }
            return null;
        }
    }

    /// <remarks/>
    [XmlRootAttribute("EVGui_GetLibrarySpaceInfoResp", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class GetLibrarySpaceInfoResp : CSMessageBase {
        /// <summary>
        /// Same backing-field-plus-flag pattern as the request. All three members of the response
        /// are objects serialized as unqualified child elements.
        /// </summary>
        private Header headerField;

        public bool headerFieldSpecified;

        private ErrorInfo errorField;

        public bool errorFieldSpecified;

        private LibrarySpaceInfo librarySpaceInfoField;

        public bool librarySpaceInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// As in the request, the setter ignores its value.
        /// </summary>
        public bool isheaderSet
        {
          get
          {
            return this.headerFieldSpecified;
          }
          set
          {
          }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                // A null error still raises errorFieldSpecified; getFieldValue reports it as unset
                // by testing for null first.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
          get
          {
            return this.errorFieldSpecified;
          }
          set
          {
          }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LibrarySpaceInfo librarySpaceInfo {
            get {
                return this.librarySpaceInfoField;
            }
            set {
                this.librarySpaceInfoField = value;
                this.librarySpaceInfoFieldSpecified = true;
            }
        }

        public bool islibrarySpaceInfoSet
        {
          get
          {
            return this.librarySpaceInfoFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// Same shape as the request's getClassDef, with this class's own name and numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetLibrarySpaceInfoResp","EVGuiDataContract",230917151);
        }

        /// <summary>
        /// Every member here is an object. For a null member, each branch hands back a freshly
        /// constructed default instance and returns false; for example, a response with no error
        /// yields a new ErrorInfo and false. Ids 3667033, 12898824 and 3465869 fall into buckets 3,
        /// 4 and 9.
        /// </summary>
        public override bool getFieldValue(
            System.Int32 fieldId,
            ref System.Object fieldValue) {
            System.Int32 renum;
            renum = fieldId % 10;
            if ((renum == 3)) {
                if ((fieldId == 3667033)) {
                    if ((this.librarySpaceInfo == null)) {
                        fieldValue = new LibrarySpaceInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.librarySpaceInfo;
                        return this.librarySpaceInfoFieldSpecified;
                    }
                }
                return false;
            }
            if ((renum == 4)) {
                if ((fieldId == 12898824)) {
                    if ((this.error == null)) {
                        fieldValue = new ErrorInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                return false;
            }
            if ((renum == 9)) {
                if ((fieldId == 3465869)) {
                    if ((this.header == null)) {
                        fieldValue = new Header();
                        return false;
                    }
                    else {
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Each bucket returns once its exact id has been tested, so an id that shares a bucket
        /// digit with a member but differs in value is dropped without error. These are reference
        /// casts: null is stored and raises the flag, while an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(
            System.Int32 fieldId,
            System.Object fieldValue) {
            System.Int32 renum;
            renum = fieldId % 10;
            if ((renum == 3)) {
                if ((fieldId == 3667033)) {
                    this.librarySpaceInfo = ((LibrarySpaceInfo)(fieldValue));
                    this.librarySpaceInfoFieldSpecified = true;
                }
                return;
            }
            if ((renum == 4)) {
                if ((fieldId == 12898824)) {
                    this.error = ((ErrorInfo)(fieldValue));
                    this.errorFieldSpecified = true;
                }
                return;
            }
            if ((renum == 9)) {
                if ((fieldId == 3465869)) {
                    this.header = ((Header)(fieldValue));
                    this.headerFieldSpecified = true;
                }
                return;
            }
            return;
        }

        /// <summary>
        /// Returns null for every id, like the request's version.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            System.Int32 renum;
            renum = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(
            System.String fieldName) {
            switch (fieldName) {
                case "header": {
                        return 3465869;
                    }
                case "error": {
                        return 12898824;
                    }
                case "librarySpaceInfo": {
                        return 3667033;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue. Every member is typed OBJECT, and unknown ids
        /// give null.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            System.Int32 renum;
            renum = fieldId % 10;
            if ((renum == 3)) {
                if ((fieldId == 3667033)) {
                    return new Fdef("librarySpaceInfo",PrimitiveType.OBJECT,3667033,false,false);
                }
                return null;
            }
            if ((renum == 4)) {
                if ((fieldId == 12898824)) {
                    return new Fdef("error",PrimitiveType.OBJECT,12898824,false,false);
                }
                return null;
            }
            if ((renum == 9)) {
                if ((fieldId == 3465869)) {
                    return new Fdef("header",PrimitiveType.OBJECT,3465869,false,false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh three-item list per call, in the order the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(new Fdef[3] {
                        new Fdef("header",PrimitiveType.OBJECT,3465869,false,false),
                        new Fdef("error",PrimitiveType.OBJECT,12898824,false,false),
                        new Fdef("librarySpaceInfo",PrimitiveType.OBJECT,3667033,false,false)});
        }

        /// <summary>
        /// None of these members is an XML attribute, so only kinds "37" (an element with
        /// unqualified form) and "40" (IMWSDataMember) produce objects. Kind "36" returns null.
        /// </summary>
        public override Attribute getFieldAttribute(
            System.Int32 fieldId,
            AttributeEnum attributeName) {
            System.Int32 renum;
            renum = fieldId % 10;
            if ((renum == 3)) {
                if ((fieldId == 3667033)) {
                    switch (attributeName.ToString("D")) {
                        case "37": {
                                Attribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case "40": {
                                Attribute attr = new IMWSDataMember();
                                return attr;
                            }
                        default: {
                                return null;
                            }
                    }
                }
            }
            if ((renum == 4)) {
                if ((fieldId == 12898824)) {
                    switch (attributeName.ToString("D")) {
                        case "37": {
                                Attribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case "40": {
                                Attribute attr = new IMWSDataMember();
                                return attr;
                            }
                        default: {
                                return null;
                            }
                    }
                }
            }
            if ((renum == 9)) {
                if ((fieldId == 3465869)) {
                    switch (attributeName.ToString("D")) {
                        case "37": {
                                Attribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case "40": {
                                Attribute attr = new IMWSDataMember();
                                return attr;
                            }
                        default: {
                                return null;
                            }
                    }
                }
            }
            // Reached for unknown ids, including those that share a bucket digit with a member.
            return null;
        }

        /// <summary>
        /// Handles the same three class-level kinds as the request, using the response's root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName.ToString("D")) {
                case "34": {
                        Attribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case "35": {
                        Attribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibrarySpaceInfoResp");
                        ((System.Xml.Serialization.XmlRootAttribute)attr).Namespace = "";
                        ((System.Xml.Serialization.XmlRootAttribute)attr).IsNullable = false;
                        return attr;
                    }
                case "39": {
                        Attribute attr = new IMWSDataContract();
                        return attr;
                    }
            }
            return null;
        }
    }
}
