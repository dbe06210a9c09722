/*
 * Describes the changes for one table: a name, an epochTime string, a list of
 * ChangeTrackingRowInfo rows and a long newVersion, all reachable by integer id through the
 * CSMessageBase overrides. Property setters raise Specified flags as in the row class, and the
 * id-routing methods switch on the id's last digit. Each of the four ids ends in a different
 * digit, so every case matches a single id. ctRowList is the only list field: getFieldDef marks it
 * with a true flag, and getElementInstance supplies a new row object for it, which lets generic
 * code build list items one by one.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
	
    /// <summary>
    /// getClassAttribute reproduces this root name and these settings, so the two places must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ChangeTrackingTableInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class ChangeTrackingTableInfo : CSMessageBase
	{

        private string nameField;

        private string epochTimeField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.ChangeTrackingRowInfo> ctRowListField;

        private long newVersionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified = false;
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string epochTime {
            get {
                return this.epochTimeField;
            }
            set {
                this.epochTimeField = value;
                this.epochTimeFieldSpecified = true;
            }
        }
        public bool epochTimeFieldSpecified = false;
        
        public bool isepochTimeSet {
            get {
                return epochTimeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// With XmlSerializer, an XmlElement on a List writes each row as its own repeated
        /// ctRowList element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ctRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.ChangeTrackingRowInfo")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<ApiDataContract.ChangeTrackingRowInfo> ctRowList {
            get {
                return this.ctRowListField;
            }
            // Only replacing the whole list raises the flag; adding rows to the list returned by
            // the getter leaves ctRowListFieldSpecified false.
            set {
                this.ctRowListField = value;
                this.ctRowListFieldSpecified = true;
            }
        }
        public bool ctRowListFieldSpecified = false;
        
        public bool isctRowListSet {
            get {
                return ctRowListFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Defaults to 0 like any long; newVersionFieldSpecified tells an assigned 0 from an unset
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long newVersion {
            get {
                return this.newVersionField;
            }
            set {
                this.newVersionField = value;
                this.newVersionFieldSpecified = true;
            }
        }
        public bool newVersionFieldSpecified = false;
        
        public bool isnewVersionSet {
            get {
                return newVersionFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// A new descriptor with the class name, namespace and a fixed number is built on each
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ChangeTrackingTableInfo", "ApiDataContract", 1994127029);
        }
        
        /// <summary>
        /// Routes by last digit: 2635510 to case 0, 6813464 to case 4, 3373707 to case 7, 5848039
        /// to case 9. It writes the value and returns the flag; an unknown id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2635510) {
                        fieldValue = this.epochTime;
                        return epochTimeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if (fieldId == 6813464) {
                        fieldValue = this.newVersion;
                        return newVersionFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 5848039) {
                        // The empty list handed back is not stored, so rows a caller adds to it
                        // never reach this object, and false is returned.
                        if (Object.ReferenceEquals(ctRowList, null)) {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.ChangeTrackingRowInfo>();
                            return false;
                        }
                        else {
                            fieldValue = ctRowList;
                            return ctRowListFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, which raise the flags. ctRowList must be exactly a
        /// List of ChangeTrackingRowInfo or null. newVersion must be a boxed long, so null or a
        /// boxed int throws. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2635510) {
                        this.epochTime = ((string)(fieldValue));
                        break;
                    }
                    else {
                        break;
                    }
                case 4:
                    if (fieldId == 6813464) {
                        this.newVersion = ((long)(fieldValue));
                        break;
                    }
                    else {
                        break;
                    }
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        break;
                    }
                    else {
                        break;
                    }
                case 9:
                    if (fieldId == 5848039) {
                        this.ctRowList = ((System.Collections.Generic.List<ApiDataContract.ChangeTrackingRowInfo>)(fieldValue));
                        break;
                    }
                    else {
                        break;
                    }
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty ChangeTrackingRowInfo for the ctRowList id, ready to be filled as
        /// one list element; every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 5848039) {
                        return new ApiDataContract.ChangeTrackingRowInfo();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly and are case-sensitive; an unknown name gives 0, which matches
        /// no field id.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "epochTime":
                    return 2635510;
                case "ctRowList":
                    return 5848039;
                case "newVersion":
                    return 6813464;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only ctRowList passes true as the fourth Fdef argument, matching its List type; the
        /// scalar fields pass false twice.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2635510) {
                        return new Fdef("epochTime", PrimitiveType.T_String, 2635510, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 6813464) {
                        return new Fdef("newVersion", PrimitiveType.T_Int64, 6813464, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.T_String, 3373707, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 5848039) {
                        return new Fdef("ctRowList", PrimitiveType.T_XmlManagedMsgObject, 5848039, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A fresh list each call, ordered name, epochTime, newVersion, ctRowList.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("name", PrimitiveType.T_String, 3373707, false, false));
            list.Add(new Fdef("epochTime", PrimitiveType.T_String, 2635510, false, false));
            list.Add(new Fdef("newVersion", PrimitiveType.T_Int64, 6813464, false, false));
            list.Add(new Fdef("ctRowList", PrimitiveType.T_XmlManagedMsgObject, 5848039, true, false));
            return list;
        }
        
        /// <summary>
        /// The three scalar fields answer XmlAttributeAttribute and IMWSDataMember. ctRowList
        /// instead answers an XmlElementAttribute named "ctRowList", a ListAttribute and
        /// IMWSDataMember. Anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2635510)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else { return null; }
                case 4:
                    if (fieldId == 6813464)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else { return null; }
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else { return null; }
                case 9:
                    if (fieldId == 5848039)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ctRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedMsg_ListAttribute: return new ListAttribute("ApiMsg.ChangeTrackingRowInfo");
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else { return null; }
                default: return null;
            }
        }
        
        /// <summary>
        /// Only Serializable, XmlRoot and IMWSDataContract are produced; other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_ChangeTrackingTableInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlManagedMsg_IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
