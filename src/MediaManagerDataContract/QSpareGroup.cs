/*
 * Holds one spare group as six integers and two strings, each paired with a public flag that its
 * property setter raises, and exposes them to CSMessageBase through integer field ids. Each of the
 * eight data properties is marked as an XML attribute of the MediaManager_QSpareGroup root.
 * getNameToFieldId maps a property name to its id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id by its last decimal digit and then confirm the full id, so they
 * and getAllFields must list identical ids. Unset integers read as 0 and unset strings as null, so
 * only the flags separate them from assigned values.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace MediaManagerDataContract {
    
    
    /// <summary>
    /// Root name, empty namespace and IsNullable false are repeated in getClassAttribute, which
    /// rebuilds this attribute on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_QSpareGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSpareGroup : CSMessageBase {
        
        /// <summary>
        /// Integer fields default to 0, so a 0 here is ambiguous until spareGroupTypeFieldSpecified
        /// is consulted.
        /// </summary>
        private int spareGroupTypeField;
        
        /// <summary>
        /// Raised by the spareGroupType setter and never lowered by this class; it is public, so it
        /// can also be cleared directly. Each Specified field below follows the same rule for its
        /// own property.
        /// </summary>
        public bool spareGroupTypeFieldSpecified;
        
        /// <summary>
        /// Exposed under id 11890979, which ends in 9 and is the only id routed through that digit.
        /// </summary>
        private int spareGroupIdField;
        
        public bool spareGroupIdFieldSpecified;
        
        /// <summary>
        /// libraryId and lowWaterMark both have ids ending in 2, so the dispatch methods tell them
        /// apart by the full value, testing libraryId first.
        /// </summary>
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified;
        
        /// <summary>
        /// Stored as a plain integer; the setter accepts any value, negative ones included.
        /// </summary>
        private int lowWaterMarkField;
        
        public bool lowWaterMarkFieldSpecified;
        
        /// <summary>
        /// Stored as a single integer; nothing in this class interprets its bits.
        /// </summary>
        private int attributesField;
        
        public bool attributesFieldSpecified;

        /// <summary>
        /// String fields default to null, and getFieldValue returns that null as is, whereas the
        /// integer fields always produce a boxed number.
        /// </summary>
        private string defaultMediaTypeNameField;

        public bool defaultMediaTypeNameFieldSpecified;
        
        /// <summary>
        /// Exposed under id 2096275, the only id ending in 5.
        /// </summary>
        private string spareGroupNameField;
        
        public bool spareGroupNameFieldSpecified;
        
        /// <summary>
        /// Shares last digit 8 with spareGroupType, so it is tested second in that branch of each
        /// dispatch method.
        /// </summary>
        private int highWaterMarkField;
        
        public bool highWaterMarkFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; the setter marks the value as specified even when it is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spareGroupType {
            get {
                return this.spareGroupTypeField;
            }
            set {
                this.spareGroupTypeField = value;
                this.spareGroupTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports spareGroupTypeFieldSpecified; the setter discards its value, and every is...Set
        /// property in this class behaves the same way.
        /// </summary>
        public bool isspareGroupTypeSet {
            get {
                return this.spareGroupTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same attribute-and-flag pattern as spareGroupType; setting 0 still marks the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spareGroupId {
            get {
                return this.spareGroupIdField;
            }
            set {
                this.spareGroupIdField = value;
                this.spareGroupIdFieldSpecified = true;
            }
        }

        public bool isspareGroupIdSet {
            get {
                return this.spareGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern; the flag, not the value, tells an assigned 0 from an untouched field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern; lowWaterMark and highWaterMark are assigned independently and neither
        /// setter reads the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lowWaterMark {
            get {
                return this.lowWaterMarkField;
            }
            set {
                this.lowWaterMarkField = value;
                this.lowWaterMarkFieldSpecified = true;
            }
        }

        public bool islowWaterMarkSet {
            get {
                return this.lowWaterMarkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern for the attributes integer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }

        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises defaultMediaTypeNameFieldSpecified, so a specified string
        /// field can hold null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultMediaTypeName {
            get {
                return this.defaultMediaTypeNameField;
            }
            set {
                this.defaultMediaTypeNameField = value;
                this.defaultMediaTypeNameFieldSpecified = true;
            }
        }

        public bool isdefaultMediaTypeNameSet {
            get {
                return this.defaultMediaTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same null rule as defaultMediaTypeName: the flag is raised by any assignment, null
        /// included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spareGroupName {
            get {
                return this.spareGroupNameField;
            }
            set {
                this.spareGroupNameField = value;
                this.spareGroupNameFieldSpecified = true;
            }
        }

        public bool isspareGroupNameSet {
            get {
                return this.spareGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last of the eight properties in declaration order, which is the order getAllFields uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int highWaterMark {
            get {
                return this.highWaterMarkField;
            }
            set {
                this.highWaterMarkField = value;
                this.highWaterMarkFieldSpecified = true;
            }
        }

        public bool ishighWaterMarkSet {
            get {
                return this.highWaterMarkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with the class name, its namespace and a fixed numeric class id that
        /// differs from the one in QExportMediaRespMsg.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            XmlManagedMsg.Cdef tempVar = new XmlManagedMsg.Cdef("QSpareGroup", "MediaManagerDataContract", 174894361);
            return tempVar;
        }

        /// <summary>
        /// Routes by fieldId % 10, then compares the full id. Digits 8 and 2 each cover two fields
        /// tested in order, digits 4, 9, 1 and 5 cover one each, and 0, 3, 6 and 7 reach the inner
        /// default and return false. For example 15325072 % 10 is 2, misses 7465782 and then
        /// matches lowWaterMark. The result is the field's specified flag, and fieldValue receives
        /// the current value, boxed for integers.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int tempVar = fieldId % 10;
            switch (tempVar) {
                case 8:
                    if (fieldId == 2298178) {
                        // Boxes the int; an unset field yields 0 together with false.
                        fieldValue = this.spareGroupType;
                        return this.spareGroupTypeFieldSpecified;
                    }
                    else {
                        if (fieldId == 10245378) {
                            fieldValue = this.highWaterMark;
                            return this.highWaterMarkFieldSpecified;
                        }
                        else {
                            // Unknown id: fieldValue keeps the caller's value and false is
                            // returned; every other miss below does the same.
                            return false;
                        }
                    }
                case 4:
                    if (fieldId == 1199144) {
                        // May hand back null when the string was never assigned or was assigned
                        // null.
                        fieldValue = this.defaultMediaTypeName;
                        return this.defaultMediaTypeNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 11890979) {
                        fieldValue = this.spareGroupId;
                        return this.spareGroupIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    // The inner switch repeats the test on the same digit, so it acts as further
                    // cases of the outer one.
                    switch (tempVar) {
                        case 1:
                            if (fieldId == 2992471) {
                                fieldValue = this.attributes;
                                return this.attributesFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        case 2:
                            if (fieldId == 7465782) {
                                fieldValue = this.libraryId;
                                return this.libraryIdFieldSpecified;
                            }
                            else {
                                if (fieldId == 15325072) {
                                    // Reached only after libraryId's id fails; both ids end in 2.
                                    fieldValue = this.lowWaterMark;
                                    return this.lowWaterMarkFieldSpecified;
                                }
                                else {
                                    return false;
                                }
                            }
                        case 5:
                            if (fieldId == 2096275) {
                                fieldValue = this.spareGroupName;
                                return this.spareGroupNameFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        default:
                            return false;
                    }
            }
        }

        /// <summary>
        /// Same routing as getFieldValue, assigning through the properties so each successful write
        /// raises the field's flag. Integer fields unbox with a direct cast: a boxed int works, but
        /// a boxed long, short or a string throws InvalidCastException and null throws
        /// NullReferenceException, leaving the field untouched. String fields accept null. Unknown
        /// ids return without effect.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            int tempVar = fieldId % 10;
            switch (tempVar) {
                case 8:
                    if (fieldId == 2298178) {
                        this.spareGroupType = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId == 10245378) {
                            // highWaterMark is written only when spareGroupType's id did not
                            // match, as both end in 8.
                            this.highWaterMark = ((int)(fieldValue));
                            return;
                        }
                        return;
                    }
                case 4:
                    if (fieldId == 1199144) {
                        this.defaultMediaTypeName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 11890979) {
                        this.spareGroupId = ((int)(fieldValue));
                        return;
                    }
                    return;
                default:
                    switch (tempVar) {
                        case 1:
                            if (fieldId == 2992471) {
                                this.attributes = ((int)(fieldValue));
                                return;
                            }
                            return;
                        case 2:
                            if (fieldId == 7465782) {
                                this.libraryId = ((int)(fieldValue));
                                return;
                            }
                            else {
                                if (fieldId == 15325072) {
                                    this.lowWaterMark = ((int)(fieldValue));
                                    return;
                                }
                                return;
                            }
                        case 5:
                            if (fieldId == 2096275) {
                                this.spareGroupName = ((string)(fieldValue));
                                return;
                            }
                            return;
                        default:
                            return;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id, known or not.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int tempVar = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Case-sensitive exact comparison against each property name in declaration order; an
        /// unmatched name, null included, gives 0, and 0 % 10 lands in the default branches where
        /// no id matches, so every dispatch method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            string tempVar = fieldName;
            if ((tempVar == "spareGroupType")) {
                return 2298178;
            }
            if ((tempVar == "spareGroupId")) {
                return 11890979;
            }
            if ((tempVar == "libraryId")) {
                return 7465782;
            }
            if ((tempVar == "lowWaterMark")) {
                return 15325072;
            }
            if ((tempVar == "attributes")) {
                return 2992471;
            }
            if ((tempVar == "defaultMediaTypeName")) {
                return 1199144;
            }
            if ((tempVar == "spareGroupName")) {
                return 2096275;
            }
            if ((tempVar == "highWaterMark")) {
                return 10245378;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, its primitive type and its id; other ids give
        /// null. The same id-to-type pairs appear in getAllFields and must stay identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            int tempVar = fieldId % 10;
            switch (tempVar) {
                case 8:
                    if (fieldId == 2298178) {
                        XmlManagedMsg.Fdef tempVar2 = new XmlManagedMsg.Fdef("spareGroupType", XmlManagedMsg.PrimitiveType.INT, 2298178, false, false);
                        return tempVar2;
                    }
                    else {
                        if (fieldId == 10245378) {
                            XmlManagedMsg.Fdef tempVar4 = new XmlManagedMsg.Fdef("highWaterMark", XmlManagedMsg.PrimitiveType.INT, 10245378, false, false);
                            return tempVar4;
                        }
                        else {
                            return null;
                        }
                    }
                case 4:
                    if (fieldId == 1199144) {
                        // STR is used only for the two string properties; the other six are INT.
                        XmlManagedMsg.Fdef tempVar6 = new XmlManagedMsg.Fdef("defaultMediaTypeName", XmlManagedMsg.PrimitiveType.STR, 1199144, false, false);
                        return tempVar6;
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 11890979) {
                        XmlManagedMsg.Fdef tempVar8 = new XmlManagedMsg.Fdef("spareGroupId", XmlManagedMsg.PrimitiveType.INT, 11890979, false, false);
                        return tempVar8;
                    }
                    else {
                        return null;
                    }
                default:
                    switch (tempVar) {
                        case 1:
                            if (fieldId == 2992471) {
                                XmlManagedMsg.Fdef tempVar9 = new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.INT, 2992471, false, false);
                                return tempVar9;
                            }
                            else {
                                return null;
                            }
                        case 2:
                            if (fieldId == 7465782) {
                                XmlManagedMsg.Fdef tempVar11 = new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false);
                                return tempVar11;
                            }
                            else {
                                if (fieldId == 15325072) {
                                    XmlManagedMsg.Fdef tempVar13 = new XmlManagedMsg.Fdef("lowWaterMark", XmlManagedMsg.PrimitiveType.INT, 15325072, false, false);
                                    return tempVar13;
                                }
                                else {
                                    return null;
                                }
                            }
                        case 5:
                            if (fieldId == 2096275) {
                                XmlManagedMsg.Fdef tempVar15 = new XmlManagedMsg.Fdef("spareGroupName", XmlManagedMsg.PrimitiveType.STR, 2096275, false, false);
                                return tempVar15;
                            }
                            else {
                                return null;
                            }
                        // Ids ending in 0, 3, 6 or 7 have no definition.
                        default:
                            return null;
                    }
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely; entries follow
        /// property declaration order, not id or digit order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>tempVar = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempVar.Add(new XmlManagedMsg.Fdef("spareGroupType", XmlManagedMsg.PrimitiveType.INT, 2298178, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("spareGroupId", XmlManagedMsg.PrimitiveType.INT, 11890979, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("lowWaterMark", XmlManagedMsg.PrimitiveType.INT, 15325072, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.INT, 2992471, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("defaultMediaTypeName", XmlManagedMsg.PrimitiveType.STR, 1199144, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("spareGroupName", XmlManagedMsg.PrimitiveType.STR, 2096275, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("highWaterMark", XmlManagedMsg.PrimitiveType.INT, 10245378, false, false));
            return tempVar;
        }

        /// <summary>
        /// Returns new attribute instances matching each property's declaration:
        /// XmlAttributeAttribute for an XmlAttributeAttribute request, IMWSDataMember for
        /// CSDataMember, and null for anything else, XmlElementAttribute included. Routing by the
        /// id's last digit and exact match is the same as in getFieldValue.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tempVar = fieldId % 10;
            switch (tempVar) {
                case 8:
                    if (fieldId == 2298178) {
                        XmlManagedMsg.AttributeEnum tempVar2 = attributeName;
                        // Each property is declared with a bare XmlAttributeAttribute, so the
                        // returned instance carries no name or namespace either.
                        if ((tempVar2 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute tempVar3 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return tempVar3;
                        }
                        else {
                            if ((tempVar2 == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                                XmlManagedMsg.IMWSDataMember tempVar5 = new XmlManagedMsg.IMWSDataMember();
                                return tempVar5;
                            }
                            else {
                                // Attribute kinds other than the two handled give null here and in
                                // every branch below.
                                return null;
                            }
                        }
                    }
                    else {
                        if (fieldId == 10245378) {
                            XmlManagedMsg.AttributeEnum tempVar7 = attributeName;
                            if ((tempVar7 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute tempVar8 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tempVar8;
                            }
                            else {
                                if ((tempVar7 == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                                    XmlManagedMsg.IMWSDataMember tempVar10 = new XmlManagedMsg.IMWSDataMember();
                                    return tempVar10;
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 4:
                    if (fieldId == 1199144) {
                        XmlManagedMsg.AttributeEnum tempVar12 = attributeName;
                        if ((tempVar12 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute tempVar13 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return tempVar13;
                        }
                        else {
                            if ((tempVar12 == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                                XmlManagedMsg.IMWSDataMember tempVar15 = new XmlManagedMsg.IMWSDataMember();
                                return tempVar15;
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 11890979) {
                        XmlManagedMsg.AttributeEnum tempVar17 = attributeName;
                        if ((tempVar17 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute tempVar18 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return tempVar18;
                        }
                        else {
                            if ((tempVar17 == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                                XmlManagedMsg.IMWSDataMember tempVar20 = new XmlManagedMsg.IMWSDataMember();
                                return tempVar20;
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    switch (tempVar) {
                        case 1:
                            if (fieldId == 2992471) {
                                XmlManagedMsg.AttributeEnum tempVar22 = attributeName;
                                if ((tempVar22 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    System.Xml.Serialization.XmlAttributeAttribute tempVar23 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempVar23;
                                }
                                else {
                                    if ((tempVar22 == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                                        XmlManagedMsg.IMWSDataMember tempVar25 = new XmlManagedMsg.IMWSDataMember();
                                        return tempVar25;
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                            else {
                                return null;
                            }
                        case 2:
                            if (fieldId == 7465782) {
                                XmlManagedMsg.AttributeEnum tempVar27 = attributeName;
                                if ((tempVar27 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    System.Xml.Serialization.XmlAttributeAttribute tempVar28 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempVar28;
                                }
                                else {
                                    if ((tempVar27 == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                                        XmlManagedMsg.IMWSDataMember tempVar30 = new XmlManagedMsg.IMWSDataMember();
                                        return tempVar30;
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                            else {
                                if (fieldId == 15325072) {
                                    XmlManagedMsg.AttributeEnum tempVar32 = attributeName;
                                    if ((tempVar32 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        System.Xml.Serialization.XmlAttributeAttribute tempVar33 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return tempVar33;
                                    }
                                    else {
                                        if ((tempVar32 == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                                            XmlManagedMsg.IMWSDataMember tempVar35 = new XmlManagedMsg.IMWSDataMember();
                                            return tempVar35;
                                        }
                                        else {
                                            return null;
                                        }
                                    }
                                }
                                else {
                                    return null;
                                }
                            }
                        case 5:
                            if (fieldId == 2096275) {
                                XmlManagedMsg.AttributeEnum tempVar37 = attributeName;
                                if ((tempVar37 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    System.Xml.Serialization.XmlAttributeAttribute tempVar38 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tempVar38;
                                }
                                else {
                                    if ((tempVar37 == XmlManagedMsg.AttributeEnum.CSDataMember)) {
                                        XmlManagedMsg.IMWSDataMember tempVar40 = new XmlManagedMsg.IMWSDataMember();
                                        return tempVar40;
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                            else {
                                return null;
                            }
                        default:
                            // Ids ending in 0, 3, 6 or 7 belong to no field.
                            return null;
                    }
            }
        }

        /// <summary>
        /// Reports the class-level attributes on request: SerializableAttribute, an
        /// XmlRootAttribute, and IMWSDataContract for CSDataContract; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.AttributeEnum tempVar = attributeName;
            if ((tempVar == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute tempVar2 = new System.SerializableAttribute();
                return tempVar2;
            }
            else {
                if ((tempVar == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                    // Root name, empty namespace and IsNullable false mirror the class
                    // declaration; a change to one must be made in the other.
                    System.Xml.Serialization.XmlRootAttribute tempVar4 = new System.Xml.Serialization.XmlRootAttribute("MediaManager_QSpareGroup");
                    tempVar4.Namespace = "";
                    tempVar4.IsNullable = false;
                    return tempVar4;
                }
                else {
                    if ((tempVar == XmlManagedMsg.AttributeEnum.CSDataContract)) {
                        XmlManagedMsg.IMWSDataContract tempVar5 = new XmlManagedMsg.IMWSDataContract();
                        return tempVar5;
                    }
                    else {
                        return null;
                    }
                }
            }
        }
    }
}
