/*
 * Defines five message classes for update-patch data that derive from CSMessageBase and expose
 * each field two ways: as a typed property, and through overridden methods keyed by a numeric
 * field id. Every property setter stores the value and raises a paired public ...Specified flag.
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default. A caller
 * usually turns a name into an id with getNameToFieldId, then reads, writes or describes the field
 * by that id; each id-based method switches first on the id modulo 10 and then on the exact id.
 * The classes nest: AvailableCumulativeUpdatePacks holds a list of CumulativeUpdatePacks, and
 * CacheUpdateRequest holds a list of CacheUpdateInfo.
 */
using System;
using System.Collections.Generic;
namespace UpdatePatchesDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Message that pairs one SPVersion with a list of UpdatePack entries. Its XML root element is
    /// UpdatePatches_CumulativeUpdatePacks with an empty namespace. It is also the item type of
    /// AvailableCumulativeUpdatePacks.AvailableCUs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CumulativeUpdatePacks", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CumulativeUpdatePacks : CSMessageBase
    {
        /// <summary>
        /// Backing store for SPVersion; it stays null until assigned, and getFieldValue reports
        /// that null state as unset.
        /// </summary>
        private SPVersion SPVersionField;
        
        /// <summary>
        /// Raised by the SPVersion setter even when the assigned value is null. Nothing in this
        /// class lowers it again, so a caller that wants the field treated as unset must write
        /// false to it directly.
        /// </summary>
        public bool SPVersionFieldSpecified;
        
        /// <summary>
        /// Backing list for CUPackEntries. The getter hands out this same reference, so items a
        /// caller adds to the returned list appear in the message without raising the flag below.
        /// </summary>
        private System.Collections.Generic.List<UpdatePack> CUPackEntriesField;
        
        /// <summary>
        /// Becomes true on any assignment to CUPackEntries, including null or an empty list, and
        /// stays true afterwards unless cleared directly.
        /// </summary>
        public bool CUPackEntriesFieldSpecified;
        
        /// <summary>
        /// No element name is given, so the element takes the property name SPVersion, written
        /// without a namespace prefix because of the unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPVersion SPVersion
        {
            get
            {
                return this.SPVersionField;
            }
            set
            {
                // The flag is raised unconditionally rather than by comparing against a default,
                // so assigning null still counts as specified.
                this.SPVersionField = value;
                SPVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes SPVersionFieldSpecified under a second name; it reads the flag but keeps no
        /// state of its own.
        /// </summary>
        public bool isSPVersionSet
        {
            get
            {
                return this.SPVersionFieldSpecified;
            }
            // The setter discards its value, so assigning to this property cannot change the flag.
            // Only the SPVersion setter, or a direct write to the public field, can change it.
            set
            {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own CUPackEntries element with no wrapper element
        /// around the list. ListAttribute records the item type name for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CUPackEntries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.UpdatePack")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UpdatePack> CUPackEntries
        {
            get
            {
                return this.CUPackEntriesField;
            }
            set
            {
                this.CUPackEntriesField = value;
                CUPackEntriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes CUPackEntriesFieldSpecified; as with isSPVersionSet, writes to it are discarded.
        /// </summary>
        public bool isCUPackEntriesSet
        {
            get
            {
                return this.CUPackEntriesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this class to the XmlManagedMsg layer by class name, namespace name and a
        /// fixed number. Each of the five classes here passes a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CumulativeUpdatePacks", "UpdatePatchesDataContract", 392460062);
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether that field counts as specified. For a null reference field it writes a new empty
        /// object instead and returns false, so the caller never receives null. Any unknown id
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first: 8527973 % 10 is 3 and 12302267 % 10 is
            // 7, so each known id reaches exactly one inner case. An id of 0, which
            // getNameToFieldId returns for an unknown name, matches no case.
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 8527973:
                            // A null list is reported as unset even when the flag is true, for
                            // example after CUPackEntries = null. The fresh empty list is handed
                            // out only; it is not stored back into the message.
                            if ((this.CUPackEntries == null)) {
                                fieldValue = new System.Collections.Generic.List<UpdatePack>();
                                return false;
                            }
                            else {
                                fieldValue = this.CUPackEntries;
                                // A non-null list returns false only if the public flag was
                                // cleared after the assignment.
                                return this.CUPackEntriesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 12302267:
                            // The cast to object forces a reference comparison, so no == operator
                            // that SPVersion may declare is consulted.
                            if (((object)this.SPVersion == null)) {
                                fieldValue = new SPVersion();
                                return false;
                            }
                            else {
                                fieldValue = this.SPVersion;
                                // Same rule as the list branch: a stored value is returned by
                                // reference together with its flag.
                                return this.SPVersionFieldSpecified;
                            }
                        default:
                            return false;
                    }
                // Digits other than 3 and 7 belong to no field of this class.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns a field by id through the typed property, so the matching ...Specified flag is
        /// raised as a side effect. Unknown ids are ignored silently. A value of the wrong type
        /// makes the cast throw InvalidCastException, while null is accepted for both fields and
        /// marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. An id that shares the digit but not the
            // exact value reaches break without changing anything.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 8527973)) {
                        // Stores the caller's list reference as is, so later changes to that list
                        // by the caller are visible through this message.
                        this.CUPackEntries = ((System.Collections.Generic.List<UpdatePack>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12302267)) {
                        this.SPVersion = ((SPVersion)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates a blank item for a list field so a reader can fill it and add it to the list.
        /// Only CUPackEntries (id 8527973) yields an object, a new UpdatePack; the SPVersion id and
        /// all other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 8527973:
                            return new UpdatePack();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match.
        /// Unknown names return 0, which every id-based method here treats as no field; for example
        /// "cuPackEntries" gives 0, and getFieldValue(0, ...) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "SPVersion":
                    return 12302267;
                case "CUPackEntries":
                    return 8527973;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by name, type tag, id and two flags; a null result means the id is
        /// unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 8527973:
                            // The fourth argument is true here and for every list field in this
                            // document, and false for single-valued fields such as SPVersion.
                            return new XmlManagedMsg.Fdef("CUPackEntries", XmlManagedMsg.PrimitiveType.ElementId, 8527973, true, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 12302267:
                            return new XmlManagedMsg.Fdef("SPVersion", XmlManagedMsg.PrimitiveType.ElementId, 12302267, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, with SPVersion first and CUPackEntries second. These
        /// entries repeat what getFieldDef returns for the same ids, so the two methods must be
        /// edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("SPVersion", XmlManagedMsg.PrimitiveType.ElementId, 12302267, false, false),
                    new XmlManagedMsg.Fdef("CUPackEntries", XmlManagedMsg.PrimitiveType.ElementId, 8527973, true, false)};
        }
        
        /// <summary>
        /// Builds, on request, a fresh copy of one attribute that decorates the matching property.
        /// Attribute kinds that a field does not carry return null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 8527973:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Carries the explicit element name CUPackEntries and the
                                    // unqualified form, matching the XmlElement attribute on the
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("CUPackEntries") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.UpdatePack");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 12302267:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No element name is passed, matching the property attribute,
                                    // so the element name falls back to the property name
                                    // SPVersion.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes by kind. The XmlRoot name and
        /// settings here must stay in step with the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CumulativeUpdatePacks") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message that wraps a list of CumulativeUpdatePacks, one per AvailableCUs element, under the
    /// XML root UpdatePatches_AvailableCumulativeUpdatePacks.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AvailableCumulativeUpdatePacks", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AvailableCumulativeUpdatePacks : CSMessageBase
    {
        /// <summary>
        /// Holds nested messages, so each item carries its own SPVersion, its own CUPackEntries and
        /// their specified flags.
        /// </summary>
        private System.Collections.Generic.List<CumulativeUpdatePacks> AvailableCUsField;
        
        /// <summary>
        /// Raised by any assignment to AvailableCUs, including null.
        /// </summary>
        public bool AvailableCUsFieldSpecified;
        
        /// <summary>
        /// Items are written as repeated AvailableCUs elements with no wrapper element. Inside this
        /// message, that member element name is used for each item instead of the item class's own
        /// root name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AvailableCUs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CumulativeUpdatePacks")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CumulativeUpdatePacks> AvailableCUs
        {
            get
            {
                return this.AvailableCUsField;
            }
            set
            {
                this.AvailableCUsField = value;
                AvailableCUsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads AvailableCUsFieldSpecified; assignments to it have no effect, like the other
        /// is...Set properties.
        /// </summary>
        public bool isAvailableCUsSet
        {
            get
            {
                return this.AvailableCUsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class identity for the XmlManagedMsg layer; the number differs from that of the
            // other classes in this file.
            return new XmlManagedMsg.Cdef("AvailableCumulativeUpdatePacks", "UpdatePatchesDataContract", 398934037);
        }
        
        /// <summary>
        /// Only id 126712 is known, and 126712 % 10 is 2. A null list yields a new empty
        /// List&lt;CumulativeUpdatePacks&gt; and false; a stored list yields the same reference and
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 126712:
                            if ((this.AvailableCUs == null)) {
                                fieldValue = new System.Collections.Generic.List<CumulativeUpdatePacks>();
                                return false;
                            }
                            else {
                                fieldValue = this.AvailableCUs;
                                return this.AvailableCUsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Replaces the whole list through the property. A list of another item type makes the cast
        /// throw InvalidCastException; null is stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 126712)) {
                        this.AvailableCUs = ((System.Collections.Generic.List<CumulativeUpdatePacks>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Yields a new CumulativeUpdatePacks with no fields set, so getFieldValue on that item
        /// reports both of its fields as unset until they are assigned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 126712:
                            return new CumulativeUpdatePacks();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names, including case variants such as availableCUs, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "AvailableCUs":
                    return 126712;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Same two-level lookup as getFieldValue; only id 126712 yields a definition, marked as a
        /// list by the true fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 126712:
                            return new XmlManagedMsg.Fdef("AvailableCUs", XmlManagedMsg.PrimitiveType.ElementId, 126712, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The single entry must agree with what getFieldDef returns for 126712.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("AvailableCUs", XmlManagedMsg.PrimitiveType.ElementId, 126712, true, false)};
        }
        
        /// <summary>
        /// Only id 126712 has attributes: XmlElement, ListAttribute and IMWSDataMember. Asking it
        /// for XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 126712:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("AvailableCUs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CumulativeUpdatePacks");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes; the XmlRoot name must match the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AvailableCumulativeUpdatePacks") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message that combines a list of MediaSet entries with an integer operationType.
    /// CacheUpdateRequest carries a list of these messages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheUpdateInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CacheUpdateInfo : CSMessageBase
    {
        /// <summary>
        /// Backing list for CacheSetup; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<MediaSet> CacheSetupField;
        
        public bool CacheSetupFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned. Because an int cannot be null, only operationTypeFieldSpecified
        /// tells an explicit 0 apart from a value that was never assigned.
        /// </summary>
        private int operationTypeField;
        
        /// <summary>
        /// Raised by every assignment to operationType, including an assignment of 0.
        /// </summary>
        public bool operationTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("CacheSetup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.MediaSet")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaSet> CacheSetup
        {
            get
            {
                return this.CacheSetupField;
            }
            set
            {
                this.CacheSetupField = value;
                CacheSetupFieldSpecified = true;
            }
        }
        
        public bool isCacheSetupSet
        {
            get
            {
                return this.CacheSetupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the enclosing element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class identity for the XmlManagedMsg layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CacheUpdateInfo", "UpdatePatchesDataContract", 397463065);
        }
        
        /// <summary>
        /// Two fields: the CacheSetup list with id 14538811, whose last digit is 1, and
        /// operationType with id 8113473, whose last digit is 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 14538811:
                            // A null list is swapped for a new empty List<MediaSet> and reported
                            // as unset.
                            if ((this.CacheSetup == null)) {
                                fieldValue = new System.Collections.Generic.List<MediaSet>();
                                return false;
                            }
                            else {
                                fieldValue = this.CacheSetup;
                                return this.CacheSetupFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 8113473:
                            // The int is boxed into fieldValue unconditionally, so an
                            // operationType that was never assigned comes back as 0 with a false
                            // return. The list branch, by contrast, substitutes an empty object.
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// For operationType the value must be a boxed int. A boxed long or short, or null, makes
        /// the unboxing cast throw even when the number would fit.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 14538811)) {
                        this.CacheSetup = ((System.Collections.Generic.List<MediaSet>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        this.operationType = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only CacheSetup produces an element, a new MediaSet; operationType is a single value and
        /// returns null, like unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 14538811:
                            return new MediaSet();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact-match lookup; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "CacheSetup":
                    return 14538811;
                case "operationType":
                    return 8113473;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// operationType is tagged System_Int32 with false as its fourth argument, while CacheSetup
        /// is tagged ElementId with true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 14538811:
                            return new XmlManagedMsg.Fdef("CacheSetup", XmlManagedMsg.PrimitiveType.ElementId, 14538811, true, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 8113473:
                            return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.System_Int32, 8113473, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unlike the property order and getNameToFieldId, this list puts operationType before
        /// CacheSetup, so a caller walking it meets the attribute field first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.System_Int32, 8113473, false, false),
                    new XmlManagedMsg.Fdef("CacheSetup", XmlManagedMsg.PrimitiveType.ElementId, 14538811, true, false)};
        }
        
        /// <summary>
        /// operationType answers XmlAttribute rather than XmlElement, matching its property, so
        /// asking it for XmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 14538811:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("CacheSetup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.MediaSet");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 8113473:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes; the XmlRoot name must match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheUpdateInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Top-level request message that holds a list of CacheUpdateInfo items under the XML root
    /// UpdatePatches_CacheUpdateRequest.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheUpdateRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CacheUpdateRequest : CSMessageBase
    {
        /// <summary>
        /// Backing list; the getter returns this reference directly.
        /// </summary>
        private System.Collections.Generic.List<CacheUpdateInfo> CacheUpdateInfoField;
        
        /// <summary>
        /// Raised by any assignment to the CacheUpdateInfo property, including null.
        /// </summary>
        public bool CacheUpdateInfoFieldSpecified;
        
        /// <summary>
        /// Each CacheUpdateInfo item is written as its own CacheUpdateInfo element with no wrapper,
        /// and its operationType appears as an attribute on that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CacheUpdateInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CacheUpdateInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CacheUpdateInfo> CacheUpdateInfo
        {
            get
            {
                return this.CacheUpdateInfoField;
            }
            set
            {
                this.CacheUpdateInfoField = value;
                CacheUpdateInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; assignments to it have no effect.
        /// </summary>
        public bool isCacheUpdateInfoSet
        {
            get
            {
                return this.CacheUpdateInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class identity for the XmlManagedMsg layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CacheUpdateRequest", "UpdatePatchesDataContract", 391875908);
        }
        
        /// <summary>
        /// One field, id 11587097, whose last digit is 7. A null list yields a new empty
        /// List&lt;CacheUpdateInfo&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 11587097:
                            if ((this.CacheUpdateInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<CacheUpdateInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.CacheUpdateInfo;
                                return this.CacheUpdateInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns the list and raises its flag. Any other id, including 0, changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 11587097)) {
                        this.CacheUpdateInfo = ((System.Collections.Generic.List<CacheUpdateInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates an empty CacheUpdateInfo whose operationType reads as 0 and unset, and whose
        /// CacheSetup reads as an empty list and unset, until they are assigned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 11587097:
                            return new CacheUpdateInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact-match lookup; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "CacheUpdateInfo":
                    return 11587097;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only id 11587097 yields a definition, marked as a list by the true fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 11587097:
                            return new XmlManagedMsg.Fdef("CacheUpdateInfo", XmlManagedMsg.PrimitiveType.ElementId, 11587097, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The single entry must agree with getFieldDef for 11587097.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("CacheUpdateInfo", XmlManagedMsg.PrimitiveType.ElementId, 11587097, true, false)};
        }
        
        /// <summary>
        /// Only id 11587097 has attributes: XmlElement, ListAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 11587097:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("CacheUpdateInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CacheUpdateInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes; the XmlRoot name must match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheUpdateRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// A non-generic message class with four single-valued fields (result, overrideCode, Value and
    /// Name), all written as attributes of its UpdatePatches_KeyValuePair root. It has no list or
    /// child-element fields. It is unrelated to
    /// System.Collections.Generic.KeyValuePair&lt;TKey,TValue&gt;.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_KeyValuePair", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KeyValuePair : CSMessageBase
    {
        /// <summary>
        /// Strings start as null. getFieldValue passes them through as null rather than
        /// substituting an empty string.
        /// </summary>
        private string resultField;
        
        public bool resultFieldSpecified;
        
        /// <summary>
        /// Starts at 0, so only overrideCodeFieldSpecified shows whether 0 was assigned.
        /// </summary>
        private int overrideCodeField;
        
        public bool overrideCodeFieldSpecified;
        
        private string ValueField;
        
        public bool ValueFieldSpecified;
        
        private string NameField;
        
        public bool NameFieldSpecified;
        
        /// <summary>
        /// As with the other three properties, the value becomes an XML attribute of the root
        /// element, not a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
                resultFieldSpecified = true;
            }
        }
        
        public bool isresultSet
        {
            get
            {
                return this.resultFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int overrideCode
        {
            get
            {
                return this.overrideCodeField;
            }
            set
            {
                this.overrideCodeField = value;
                overrideCodeFieldSpecified = true;
            }
        }
        
        public bool isoverrideCodeSet
        {
            get
            {
                return this.overrideCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
                ValueFieldSpecified = true;
            }
        }
        
        public bool isValueSet
        {
            get
            {
                return this.ValueFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
                NameFieldSpecified = true;
            }
        }
        
        public bool isNameSet
        {
            get
            {
                return this.NameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class identity for the XmlManagedMsg layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KeyValuePair", "UpdatePatchesDataContract", 399038572);
        }
        
        /// <summary>
        /// Value (15311185) and Name (2420395) both end in 5, so case 5 holds two inner cases;
        /// result ends in 1 and overrideCode ends in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 5097501:
                            // A null string is written into fieldValue as is; only the returned
                            // flag shows whether the field was assigned.
                            fieldValue = this.result;
                            return this.resultFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 15311185:
                            fieldValue = this.Value;
                            return this.ValueFieldSpecified;
                        case 2420395:
                            fieldValue = this.Name;
                            return this.NameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 15497177:
                            // The int is boxed even when it was never assigned, in which case the
                            // method returns 0 with false.
                            fieldValue = this.overrideCode;
                            return this.overrideCodeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Because Value and Name share the digit 5, both ids are checked in turn under case 5, and
        /// at most one of them can match. String fields accept null, while overrideCode needs a
        /// boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5097501)) {
                        this.result = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 15311185)) {
                        this.Value = ((string)(fieldValue));
                    }
                    if ((fieldId == 2420395)) {
                        this.Name = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 15497177)) {
                        this.overrideCode = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup over the four attribute names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "result":
                    return 5097501;
                case "overrideCode":
                    return 15497177;
                case "Value":
                    return 15311185;
                case "Name":
                    return 2420395;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each definition carries false as its fourth argument, since none of the fields is a
        /// list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 5097501:
                            return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.System_String, 5097501, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 15311185:
                            return new XmlManagedMsg.Fdef("Value", XmlManagedMsg.PrimitiveType.System_String, 15311185, false, false);
                        case 2420395:
                            return new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.System_String, 2420395, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 15497177:
                            return new XmlManagedMsg.Fdef("overrideCode", XmlManagedMsg.PrimitiveType.System_Int32, 15497177, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in declaration order: result, overrideCode, Value, Name.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.System_String, 5097501, false, false),
                    new XmlManagedMsg.Fdef("overrideCode", XmlManagedMsg.PrimitiveType.System_Int32, 15497177, false, false),
                    new XmlManagedMsg.Fdef("Value", XmlManagedMsg.PrimitiveType.System_String, 15311185, false, false),
                    new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.System_String, 2420395, false, false)};
        }
        
        /// <summary>
        /// Every field here carries only XmlAttribute and IMWSDataMember, so requests for
        /// XmlElement or ListAttribute return null for all four ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 5097501:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 15311185:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2420395:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 15497177:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes; the XmlRoot name must match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_KeyValuePair") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
