/*
 * Describes one package's patch state in six fields. The integers simPackageId and baseline and
 * the string simPackageName are written as XML attributes. servicePackInDB (SPVersion),
 * updatePackInDB (UpdatePack) and the updateGroup list of PatchInfo are written as elements. Every
 * property setter raises that field's public Specified flag, and getFieldValue returns the flag,
 * so callers using the id-keyed CSMessageBase overrides can tell assigned fields from defaults.
 * Those overrides bucket an id by its last decimal digit and then compare the full id; two ids
 * share the digit 6, so that bucket tests both in turn. getNameToFieldId turns a name into the id
 * the other methods take.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackagePatchInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class PackagePatchInfo : CSMessageBase {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes a new SPVersion.
        /// </summary>
        private UpdatePatchesDataContract.SPVersion servicePackInDBField;
        public bool servicePackInDBFieldSpecified;
        /// <summary>
        /// Defaults to 0, which looks the same as an assigned 0 unless simPackageIdFieldSpecified
        /// is checked.
        /// </summary>
        private int simPackageIdField;
        public bool simPackageIdFieldSpecified;
        private UpdatePatchesDataContract.UpdatePack updatePackInDBField;
        public bool updatePackInDBFieldSpecified;
        /// <summary>
        /// Holds the list reference itself, so items added to that list after it was assigned or
        /// read out appear here too.
        /// </summary>
        private List<UpdatePatchesDataContract.PatchInfo> updateGroupField;
        public bool updateGroupFieldSpecified;
        /// <summary>
        /// Follows the same rule as simPackageIdField: 0 until assigned, and told apart from an
        /// assigned 0 only by its flag.
        /// </summary>
        private int baselineField;
        public bool baselineFieldSpecified;
        /// <summary>
        /// Unlike the message fields, this stays null when unset, and getFieldValue passes that
        /// null straight through.
        /// </summary>
        private string simPackageNameField;
        public bool simPackageNameFieldSpecified;

        /// <summary>
        /// With no name given, the element takes the property name, servicePackInDB, and is not
        /// namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UpdatePatchesDataContract.SPVersion servicePackInDB {
            get {
                return this.servicePackInDBField;
            }
            set {
                this.servicePackInDBField = value;
                this.servicePackInDBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Every is...Set property in this class ignores assignments. Each reflects its Specified
        /// field, which changes only through the matching setter or direct access.
        /// </summary>
        public bool isservicePackInDBSet {
            get {
                return this.servicePackInDBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttribute puts simPackageId on this object's element as an attribute instead of as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int simPackageId {
            get {
                return this.simPackageIdField;
            }
            set {
                this.simPackageIdField = value;
                this.simPackageIdFieldSpecified = true;
            }
        }
        public bool issimPackageIdSet {
            get {
                return this.simPackageIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UpdatePatchesDataContract.UpdatePack updatePackInDB {
            get {
                return this.updatePackInDBField;
            }
            set {
                this.updatePackInDBField = value;
                this.updatePackInDBFieldSpecified = true;
            }
        }
        public bool isupdatePackInDBSet {
            get {
                return this.updatePackInDBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is on a list property, each item is written as its own updateGroup
        /// element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("updateGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PatchInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<UpdatePatchesDataContract.PatchInfo> updateGroup {
            get {
                return this.updateGroupField;
            }
            set {
                this.updateGroupField = value;
                this.updateGroupFieldSpecified = true;
            }
        }
        public bool isupdateGroupSet {
            get {
                return this.updateGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int baseline {
            get {
                return this.baselineField;
            }
            set {
                this.baselineField = value;
                this.baselineFieldSpecified = true;
            }
        }
        public bool isbaselineSet {
            get {
                return this.baselineFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string simPackageName {
            get {
                return this.simPackageNameField;
            }
            set {
                this.simPackageNameField = value;
                this.simPackageNameFieldSpecified = true;
            }
        }
        public bool issimPackageNameSet {
            get {
                return this.simPackageNameFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PackagePatchInfo", "UpdatePatchesDataContract", 392311696);
        }
        /// <summary>
        /// Returns false for unknown ids and leaves fieldValue unchanged in that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 8315702 % 10 is 2, 9717253 % 10 is 3, 1124337 % 10 is 7 and 7267909 % 10 is 9,
                // so each of these fields has a bucket to itself.
                case 2:
                    if (fieldId == 8315702)
                    {
                        // A null updateGroup is reported as a new empty list with false, so the
                        // caller can still enumerate it.
                        if (this.updateGroup == null)
                        {
                            fieldValue = new List<PatchInfo>();
                            return false;
                        }
                        fieldValue = this.updateGroup;
                        return updateGroupFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9717253)
                    {
                        // The object cast keeps this a reference check that calls no == operator
                        // UpdatePack may define. A null value is reported as a new UpdatePack with
                        // false.
                        if ((object)this.updatePackInDB == null)
                        {
                           fieldValue = new UpdatePack();
                            return false;
                        }
                        fieldValue = this.updatePackInDB;
                        return updatePackInDBFieldSpecified;
                    }
                    break;
                // Both 12265706 and 9887386 end in 6, so this bucket checks simPackageId first and
                // then simPackageName. An id ending in 6 that matches neither falls through to
                // false.
                case 6:
                    if (fieldId == 12265706) {
                        fieldValue = simPackageId;
                        return simPackageIdFieldSpecified;
                    }
                    if (fieldId == 9887386) {
                        // The string is returned even when null, with no substitute object, so
                        // fieldValue can come back null together with false.
                        fieldValue = simPackageName;
                        return simPackageNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1124337)
                    {
                        if ((object)this.servicePackInDB == null)
                        {
                            fieldValue = new SPVersion();
                            return false;
                        }
                        fieldValue = this.servicePackInDB;
                        return servicePackInDBFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7267909) {
                        // The int is boxed and returned whether or not it was set; the return
                        // value, not the number, tells whether baseline was assigned.
                        fieldValue = baseline;
                        return baselineFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each assignment raises its Specified flag. The casts
        /// throw on a wrongly typed value, and null for simPackageId or baseline throws when
        /// unboxed. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8315702)
                    {
                        this.updateGroup = (List<PatchInfo>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9717253)
                    {
                        // A value that is not an UpdatePack throws InvalidCastException. Null is
                        // stored and counts as specified, yet getFieldValue still reports false
                        // for it afterwards.
                        this.updatePackInDB = (UpdatePack)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12265706)
                    {
                        this.simPackageId = (int)fieldValue;
                        return;
                    }
                    // Reached only when the id ends in 6 but is not simPackageId's. Null is
                    // accepted and marks the name as specified.
                    if (fieldId == 9887386)
                    {
                        this.simPackageName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1124337)
                    {
                        this.servicePackInDB = (SPVersion)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7267909)
                    {
                        this.baseline = (int)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// Only updateGroup is a list, so only its id yields a new element, a PatchInfo for a
        /// reader to fill. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8315702)
                    {
                        return new PatchInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the six property names case-sensitively. Any other name returns 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "servicePackInDB":
                    return 1124337;
                case "simPackageId":
                    return 12265706;
                case "updatePackInDB":
                    return 9717253;
                case "updateGroup":
                    return 8315702;
                case "baseline":
                    return 7267909;
                case "simPackageName":
                    return 9887386;
            }
            return 0;
        }

        /// <summary>
        /// The MESSAGE, INT and STRING kinds follow the property types. The first boolean is true
        /// only for updateGroup, the one list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8315702)
                    {
                        return new XmlManagedMsg.Fdef("updateGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 8315702, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9717253)
                    {
                        return new XmlManagedMsg.Fdef("updatePackInDB", XmlManagedMsg.PrimitiveType.MESSAGE, 9717253, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12265706)
                    {
                        return new XmlManagedMsg.Fdef("simPackageId", XmlManagedMsg.PrimitiveType.INT, 12265706, false, false);
                    }
                    if (fieldId == 9887386)
                    {
                        return new XmlManagedMsg.Fdef("simPackageName", XmlManagedMsg.PrimitiveType.STRING, 9887386, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1124337)
                    {
                        return new XmlManagedMsg.Fdef("servicePackInDB", XmlManagedMsg.PrimitiveType.MESSAGE, 1124337, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7267909)
                    {
                        return new XmlManagedMsg.Fdef("baseline", XmlManagedMsg.PrimitiveType.INT, 7267909, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds the same six Fdef objects that getFieldDef gives per id. The fixed order puts the
        /// three XML-attribute fields before the three element fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("simPackageId", XmlManagedMsg.PrimitiveType.INT, 12265706, false, false));
            list.Add(new XmlManagedMsg.Fdef("baseline", XmlManagedMsg.PrimitiveType.INT, 7267909, false, false));
            list.Add(new XmlManagedMsg.Fdef("simPackageName", XmlManagedMsg.PrimitiveType.STRING, 9887386, false, false));
            list.Add(new XmlManagedMsg.Fdef("servicePackInDB", XmlManagedMsg.PrimitiveType.MESSAGE, 1124337, false, false));
            list.Add(new XmlManagedMsg.Fdef("updatePackInDB", XmlManagedMsg.PrimitiveType.MESSAGE, 9717253, false, false));
            list.Add(new XmlManagedMsg.Fdef("updateGroup",XmlManagedMsg.PrimitiveType.MESSAGE, 8315702, true, false));
            return list;
        }
        /// <summary>
        /// For each id, answers only the attribute kinds that match how its property is marked. It
        /// returns null for any other kind or id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8315702)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("updateGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Msg:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PatchInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9717253)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    // The two ids ending in 6 are both XML attributes, so one branch serves both
                    // and returns the same attribute objects for either.
                    if (fieldId == 12265706 || fieldId == 9887386)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1124337)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7267909)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and IMWSDataContract attributes on
        /// request. XmlRoot carries the element name, an empty namespace and IsNullable false, and
        /// any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("UpdatePatches_PackagePatchInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

}
