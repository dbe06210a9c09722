/*
 * Declares five serializable message classes that derive from CSMessageBase. Each class exposes
 * its fields in two ways: as typed properties and through integer field ids. Every property setter
 * stores its value and raises a matching specified flag, which the is...Set properties read back
 * and getFieldValue returns. A caller can map a name to an id with getNameToFieldId, then pass
 * that id to getFieldDef, getFieldAttribute, getFieldValue or setFieldValue; each of these
 * switches on the id modulo 10 and then requires an exact match. The objects nest: MountVolume
 * holds a VolumeMountInfo, and VolumeMountInfo holds a list of CvDiskInfo.
 */
using System;
using System.Collections.Generic;
using CVIMWSDataContract;

namespace BelvoLio
{
    /// <summary>
    /// A response message with two nested objects, err and req, written as unqualified child
    /// elements under the root element named in XmlRoot. Because of DataContractAttribute, only the
    /// two DataMember properties belong to its data contract. The public flags and the is...Set
    /// properties carry no DataMember.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSVMCustomizeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSVMCustomizeResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for err. It stays null until the err setter runs.
        /// </summary>
        private IXTETECError errField;

        /// <summary>
        /// The err setter raises this flag on every assignment, null included, and no code in this
        /// class lowers it. A new instance starts with it false.
        /// </summary>
        public bool errFieldSpecified = false;

        /// <summary>
        /// Backing store for req. getFieldValue reads it through the req property, not directly.
        /// </summary>
        private VSVMCustomizeReq reqField;

        /// <summary>
        /// This flag is public, so outside code can set it back to false. getFieldValue then
        /// reports req as unset even while a value is stored.
        /// </summary>
        public bool reqFieldSpecified = false;

        /// <summary>
        /// The field is serialized as a child element because it is an object. Unqualified form
        /// keeps the element name free of namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IXTETECError err {
            get {
                return this.errField;
            }
            set {
                // The flag is raised after the value is stored, so assigning null still counts as
                // set. getFieldValue reports false in that case anyway, because it checks for null
                // first.
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only. The setter discards its value, so the flag changes only through the
        /// err setter or by writing the public field.
        /// </summary>
        public bool iserrSet
        {
            get { return this.errFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VSVMCustomizeReq req {
            get {
                return this.reqField;
            }
            set {
                // The same order as err: store first, then flag. That ties a non-null req to a
                // true flag unless outside code lowers the public field.
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }
        
        public bool isreqSet
        {
            get { return this.reqFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Builds a new Cdef on each call from literals: the class name, the namespace string and a
        /// fixed numeric id. Renaming the class or the namespace does not change what this method
        /// returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef tmpCdef = new XmlManagedMsg.Cdef("VSVMCustomizeResp"
                                                                , "BelvoLio", 1747291359);
            return tmpCdef;
        }
    
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Trace for id 112798: 112798 % 10 is 8, so case 8 runs and the exact comparison
            // confirms it. An id such as 18 also reaches case 8 but fails the comparison and
            // returns false. Id 0, which getNameToFieldId returns for unknown names, goes to
            // default.
            switch (fieldId%10) {
            case 8:
                if (fieldId == 112798) {
                    // A null req yields a new empty VSVMCustomizeReq in fieldValue together with
                    // false. The caller never receives null but can still tell that the value is a
                    // placeholder.
                    if ((this.req == null))
                    {
                        fieldValue = new VSVMCustomizeReq();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.req;
                        // The method returns the flag rather than true. reqField is written only
                        // by the req setter, so a non-null req normally comes with a true flag.
                        return this.reqFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            case 9:
                if (fieldId == 100709) {
                    // The err field follows the same null rule as req. A placeholder IXTETECError is
                    // returned together with false.
                    if ((this.err == null))
                    {
                        fieldValue = new IXTETECError();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.err;
                        return this.errFieldSpecified;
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
        /// Writes go through the public properties, so each successful write also raises the
        /// field's specified flag. Ids that fail the last-digit switch or the exact check are
        /// ignored with no error. A wrong runtime type makes the cast throw InvalidCastException,
        /// while null casts cleanly and is stored as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10) {
            case 8:
                if (fieldId == 112798) {
                    this.req = ((VSVMCustomizeReq)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 100709) {
                    this.err = ((IXTETECError)(fieldValue));
                }
                break;
            }
        }
    
        /// <summary>
        /// This switch has only a default case, so the method returns null for every id. This class
        /// has no list field, unlike VolumeMountInfo, whose list id gets a new CvDiskInfo.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Matching is exact and case-sensitive, as in any C# string switch. A null or unknown name
        /// goes to default and returns 0, which no field switch in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "err":
                return 100709;
            case "req":
                return 112798;
            default:
                return 0;
            }
        }
    
        /// <summary>
        /// Returns a new Fdef on each call. The name inside each Fdef is the same key that
        /// getNameToFieldId maps to this id, so a name and its id round-trip.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 8:
                if (fieldId == 112798) {
                    // Both fields of this class use fMObject, and both pass false for the last two
                    // arguments, as every non-list field in this file does.
                    XmlManagedMsg.Fdef tmpFdef = new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.fMObject, 112798, false, false);
                    return tmpFdef;
                }
                else {
                    return null;
                }
            case 9:
                if (fieldId == 100709) {
                    XmlManagedMsg.Fdef tmpFdef = new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.fMObject, 100709, false, false);
                    return tmpFdef;
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Lists err before req. The Fdef arguments here match those that getFieldDef builds for
        /// the same ids, so both methods describe each field the same way.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tmpList = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef tmpFdef;
            tmpFdef = new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.fMObject, 100709, false, false);
            tmpList.Add(tmpFdef);
            tmpFdef = new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.fMObject, 112798, false, false);
            tmpList.Add(tmpFdef);
            return tmpList;
        }
    
        /// <summary>
        /// Returns a new instance of the attribute declared on the matching property, chosen by
        /// field and by requested kind. These two object fields answer only XmlElementAttr and
        /// IMWSDataMember; any other kind, such as XmlAttributeAttr, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 8:
                if (fieldId == 112798) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        // The attribute is built without an element name, as on the property, so
                        // the serialized element takes the member's own name.
                        System.Xml.Serialization.XmlElementAttribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute();
                        xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlAttr;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 9:
                if (fieldId == 100709) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        System.Xml.Serialization.XmlElementAttribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute();
                        xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlAttr;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
    
        /// <summary>
        /// The values here must match the class attributes. The XmlRoot name
        /// "IXTETEC_VSVMCustomizeResp" is what the serialized XML root element is called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                // An empty Namespace and IsNullable false repeat the XmlRoot declaration on the
                // class, so the attribute declared on the class and the one built here describe
                // the same root element.
                System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSVMCustomizeResp");
                xmlAttr.Namespace = "";
                xmlAttr.IsNullable = false;
                return xmlAttr;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Describes one disk entry by name and a 64-bit offset, both written as XML attributes on the
    /// element rather than as child elements. Instances serve as the list items of
    /// VolumeMountInfo.cvDisks.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_CvDiskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvDiskInfo : CSMessageBase
    {
        /// <summary>
        /// A long defaults to 0, so an unset offset reads as 0. Only volumeOffsetFieldSpecified
        /// separates a real 0 from no value.
        /// </summary>
        private long volumeOffsetField;

        public bool volumeOffsetFieldSpecified = false;

        private string strDiskNameField;

        public bool strDiskNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long volumeOffset {
            get {
                return this.volumeOffsetField;
            }
            set {
                this.volumeOffsetField = value;
                this.volumeOffsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag is the only way to tell whether volumeOffset holds an assigned value, because
        /// 0 is both the default and a valid long.
        /// </summary>
        public bool isvolumeOffsetSet
        {
            get { return this.volumeOffsetFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strDiskName {
            get {
                return this.strDiskNameField;
            }
            set {
                this.strDiskNameField = value;
                this.strDiskNameFieldSpecified = true;
            }
        }
        
        public bool isstrDiskNameSet
        {
            get { return this.strDiskNameFieldSpecified; }
            set { }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef tmpCdef = new XmlManagedMsg.Cdef("CvDiskInfo"
                                                                , "BelvoLio", 1749416350);
            return tmpCdef;
        }
    
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The switch uses cases 3 and 7, because 10484813 % 10 is 3 and 83737 % 10 is 7. These
            // value fields get no null substitution: the current value, possibly 0 or null, is
            // copied out together with its flag.
            switch (fieldId%10) {
            case 3:
                if (fieldId == 10484813) {
                    // Assigning the long to an object boxes a copy, so changes the caller makes
                    // through fieldValue do not reach volumeOffsetField.
                    fieldValue = this.volumeOffset;
                    return this.volumeOffsetFieldSpecified;
                }
                else {
                    return false;
                }
            case 7:
                if (fieldId == 83737) {
                    // A null strDiskName is returned as null rather than replaced, so callers that
                    // read string fields must handle null themselves.
                    fieldValue = this.strDiskName;
                    return this.strDiskNameFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
    
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 10484813) {
                    // Unboxing needs a boxed long exactly. A boxed int throws InvalidCastException
                    // and null throws NullReferenceException; in both cases the field and its flag
                    // stay unchanged.
                    this.volumeOffset = ((long)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 83737) {
                    this.strDiskName = ((string)(fieldValue));
                }
                break;
            }
        }
    
        /// <summary>
        /// This class has no list fields, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            default:
                return null;
            }
        }
    
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "volumeOffset":
                return 10484813;
            case "strDiskName":
                return 83737;
            default:
                return 0;
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 10484813) {
                    // fMInt64 pairs with the long property, and fMString with the string property
                    // below.
                    XmlManagedMsg.Fdef tmpFdef = new XmlManagedMsg.Fdef("volumeOffset", XmlManagedMsg.PrimitiveType.fMInt64, 10484813, false, false);
                    return tmpFdef;
                }
                else {
                    return null;
                }
            case 7:
                if (fieldId == 83737) {
                    XmlManagedMsg.Fdef tmpFdef = new XmlManagedMsg.Fdef("strDiskName", XmlManagedMsg.PrimitiveType.fMString, 83737, false, false);
                    return tmpFdef;
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Lists volumeOffset first, then strDiskName, in the same order as the property
        /// declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tmpList = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef tmpFdef;
            tmpFdef = new XmlManagedMsg.Fdef("volumeOffset", XmlManagedMsg.PrimitiveType.fMInt64, 10484813, false, false);
            tmpList.Add(tmpFdef);
            tmpFdef = new XmlManagedMsg.Fdef("strDiskName", XmlManagedMsg.PrimitiveType.fMString, 83737, false, false);
            tmpList.Add(tmpFdef);
            return tmpList;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 10484813) {
                    switch (attributeName) {
                    // Both fields answer XmlAttributeAttr rather than XmlElementAttr, matching
                    // their XmlAttribute declarations. A request for XmlElementAttr returns null.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 7:
                if (fieldId == 83737) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Answers the same three kinds as the other classes; only the root element name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("IXTETEC_CvDiskInfo");
                xmlAttr.Namespace = "";
                xmlAttr.IsNullable = false;
                return xmlAttr;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Groups a volume identifier and a mount path, both XML attributes, with a list of CvDiskInfo
    /// entries written as repeated cvDisks child elements. It is the only class here with a list
    /// field, and so the only one whose getElementInstance can return an object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_VolumeMountInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VolumeMountInfo : CSMessageBase
    {
        private string strVolumeGUIDField;

        public bool strVolumeGUIDFieldSpecified = false;

        /// <summary>
        /// Null until assigned. The class never creates this list itself, so code that adds disks
        /// must assign a list first.
        /// </summary>
        private List<CvDiskInfo> cvDisksField;

        public bool cvDisksFieldSpecified = false;

        private string strMountPathField;

        public bool strMountPathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strVolumeGUID {
            get {
                return this.strVolumeGUIDField;
            }
            set {
                this.strVolumeGUIDField = value;
                this.strVolumeGUIDFieldSpecified = true;
            }
        }
        
        public bool isstrVolumeGUIDSet
        {
            get { return this.strVolumeGUIDFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlElement on a List with no XmlArray makes each item its own cvDisks element directly
        /// under the parent, with no wrapper element. ListAttribute names the item type as a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cvDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelvoLio.CvDiskInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<CvDiskInfo> cvDisks {
            get {
                return this.cvDisksField;
            }
            set {
                // Assigning a list raises the flag, but later Add or Remove calls on that same
                // list leave it as is. The flag only records that a list was assigned.
                this.cvDisksField = value;
                this.cvDisksFieldSpecified = true;
            }
        }
        
        public bool iscvDisksSet
        {
            get { return this.cvDisksFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strMountPath {
            get {
                return this.strMountPathField;
            }
            set {
                this.strMountPathField = value;
                this.strMountPathFieldSpecified = true;
            }
        }
        
        public bool isstrMountPathSet
        {
            get { return this.strMountPathFieldSpecified; }
            set { }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef tmpCdef = new XmlManagedMsg.Cdef("VolumeMountInfo"
                                                                , "BelvoLio", 1750904397);
            return tmpCdef;
        }
    
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The cases are 4, 5 and 7, because 7580084 % 10 is 4, 5536195 % 10 is 5 and 13707437
            // % 10 is 7. Each last digit is distinct in this class, so each case holds one field.
            switch (fieldId%10) {
            case 4:
                if (fieldId == 7580084) {
                    fieldValue = this.strVolumeGUID;
                    return this.strVolumeGUIDFieldSpecified;
                }
                else {
                    return false;
                }
            case 5:
                if (fieldId == 5536195) {
                    // A null list is replaced in fieldValue by a new empty List<CvDiskInfo>, and
                    // false is returned. Items the caller adds to that placeholder are not stored
                    // on this object.
                    if ((this.cvDisks == null))
                    {
                        fieldValue = new List<CvDiskInfo>();
                        return false;
                    }
                    else
                    {
                        // Returns the stored list itself, not a copy, so edits the caller makes
                        // show up in cvDisks.
                        fieldValue = this.cvDisks;
                        return this.cvDisksFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            case 7:
                if (fieldId == 13707437) {
                    fieldValue = this.strMountPath;
                    return this.strMountPathFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
    
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 7580084) {
                    this.strVolumeGUID = ((string)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == 5536195) {
                    // The cast accepts a List<CvDiskInfo> or null. A list of another element type,
                    // such as List<object>, throws InvalidCastException.
                    this.cvDisks = ((List<CvDiskInfo>)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 13707437) {
                    this.strMountPath = ((string)(fieldValue));
                }
                break;
            }
        }
    
        /// <summary>
        /// Returns a new empty CvDiskInfo for the cvDisks id, matching that list's declared item
        /// type. Every other id returns null, including the two string fields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            case 5:
                if (fieldId == 5536195) {
                    return new CvDiskInfo();
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Names must equal the property names exactly. cvDisks maps to the same id that
        /// getElementInstance answers.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "strVolumeGUID":
                return 7580084;
            case "cvDisks":
                return 5536195;
            case "strMountPath":
                return 13707437;
            default:
                return 0;
            }
        }
    
        /// <summary>
        /// Any id other than the three listed returns null, 0 included, so callers must check the
        /// result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 7580084) {
                    XmlManagedMsg.Fdef tmpFdef = new XmlManagedMsg.Fdef("strVolumeGUID", XmlManagedMsg.PrimitiveType.fMString, 7580084, false, false);
                    return tmpFdef;
                }
                else {
                    return null;
                }
            case 5:
                if (fieldId == 5536195) {
                    // The fourth argument is true only here, for the one List-typed field in the
                    // file.
                    XmlManagedMsg.Fdef tmpFdef = new XmlManagedMsg.Fdef("cvDisks", XmlManagedMsg.PrimitiveType.fMObject, 5536195, true, false);
                    return tmpFdef;
                }
                else {
                    return null;
                }
            case 7:
                if (fieldId == 13707437) {
                    XmlManagedMsg.Fdef tmpFdef = new XmlManagedMsg.Fdef("strMountPath", XmlManagedMsg.PrimitiveType.fMString, 13707437, false, false);
                    return tmpFdef;
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Lists the two string fields first and cvDisks last. This differs from the property
        /// declaration order of strVolumeGUID, cvDisks, strMountPath.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tmpList = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef tmpFdef;
            tmpFdef = new XmlManagedMsg.Fdef("strVolumeGUID", XmlManagedMsg.PrimitiveType.fMString, 7580084, false, false);
            tmpList.Add(tmpFdef);
            tmpFdef = new XmlManagedMsg.Fdef("strMountPath", XmlManagedMsg.PrimitiveType.fMString, 13707437, false, false);
            tmpList.Add(tmpFdef);
            tmpFdef = new XmlManagedMsg.Fdef("cvDisks", XmlManagedMsg.PrimitiveType.fMObject, 5536195, true, false);
            tmpList.Add(tmpFdef);
            return tmpList;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 7580084) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 5:
                if (fieldId == 5536195) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        // Unlike the other element attributes in this file, this one is built with
                        // an explicit name, matching the named XmlElement on cvDisks.
                        System.Xml.Serialization.XmlElementAttribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute("cvDisks");
                        xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlAttr;
                    // Only this field answers ListAttr. For every other field in the file that
                    // kind falls to default and returns null.
                    case XmlManagedMsg.AttributeEnum.ListAttr:
                        return new XmlManagedMsg.ListAttribute("IXTETECMsg.CvDiskInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 7:
                if (fieldId == 13707437) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VolumeMountInfo");
                xmlAttr.Namespace = "";
                xmlAttr.IsNullable = false;
                return xmlAttr;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Pairs a volume name, written as an XML attribute, with a nested VolumeMountInfo child
    /// element. Reading an unset volumeMountInfo through getFieldValue gives an empty placeholder
    /// and false, the same null rule the other object fields follow.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_MountVolume", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MountVolume : CSMessageBase
    {
        private VolumeMountInfo volumeMountInfoField;

        public bool volumeMountInfoFieldSpecified = false;

        private string volumeNameField;

        public bool volumeNameFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VolumeMountInfo volumeMountInfo {
            get {
                return this.volumeMountInfoField;
            }
            set {
                this.volumeMountInfoField = value;
                this.volumeMountInfoFieldSpecified = true;
            }
        }
        
        public bool isvolumeMountInfoSet
        {
            get { return this.volumeMountInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        
        public bool isvolumeNameSet
        {
            get { return this.volumeNameFieldSpecified; }
            set { }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef tmpCdef = new XmlManagedMsg.Cdef("MountVolume"
                                                                , "BelvoLio", 1745649779);
            return tmpCdef;
        }
    
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Case 1 holds 13235821 and case 5 holds 7518405. The digit 5 also selects cvDisks in
            // VolumeMountInfo, but each class has its own switch, so passing 5536195 here fails
            // the exact check and returns false.
            switch (fieldId%10) {
            case 1:
                if (fieldId == 13235821) {
                    if ((this.volumeMountInfo == null))
                    {
                        // The placeholder is a new VolumeMountInfo whose specified flags are all
                        // false and whose cvDisks is null.
                        fieldValue = new VolumeMountInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.volumeMountInfo;
                        return this.volumeMountInfoFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            case 5:
                if (fieldId == 7518405) {
                    fieldValue = this.volumeName;
                    return this.volumeNameFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
    
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 13235821) {
                    // Stores a reference to the caller's object, so nested changes made after this
                    // call are visible through volumeMountInfo.
                    this.volumeMountInfo = ((VolumeMountInfo)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == 7518405) {
                    this.volumeName = ((string)(fieldValue));
                }
                break;
            }
        }
    
        /// <summary>
        /// This class has no list fields, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            default:
                return null;
            }
        }
    
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "volumeMountInfo":
                return 13235821;
            case "volumeName":
                return 7518405;
            default:
                return 0;
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 13235821) {
                    XmlManagedMsg.Fdef tmpFdef = new XmlManagedMsg.Fdef("volumeMountInfo", XmlManagedMsg.PrimitiveType.fMObject, 13235821, false, false);
                    return tmpFdef;
                }
                else {
                    return null;
                }
            case 5:
                if (fieldId == 7518405) {
                    XmlManagedMsg.Fdef tmpFdef = new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.fMString, 7518405, false, false);
                    return tmpFdef;
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Lists volumeName first, then volumeMountInfo, the reverse of the property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tmpList = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef tmpFdef;
            tmpFdef = new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.fMString, 7518405, false, false);
            tmpList.Add(tmpFdef);
            tmpFdef = new XmlManagedMsg.Fdef("volumeMountInfo", XmlManagedMsg.PrimitiveType.fMObject, 13235821, false, false);
            tmpList.Add(tmpFdef);
            return tmpList;
        }
    
        /// <summary>
        /// The object field 13235821 answers XmlElementAttr, and the string field 7518405 answers
        /// XmlAttributeAttr. Each returns null for the other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 13235821) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        System.Xml.Serialization.XmlElementAttribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute();
                        xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlAttr;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 5:
                if (fieldId == 7518405) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("IXTETEC_MountVolume");
                xmlAttr.Namespace = "";
                xmlAttr.IsNullable = false;
                return xmlAttr;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Pairs a disk name with an error text, both strings written as XML attributes. With no nested
    /// objects, getFieldValue here never builds a placeholder.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_FailedDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FailedDisk : CSMessageBase
    {
        private string nameField;

        public bool nameFieldSpecified = false;

        private string errorField;

        public bool errorFieldSpecified = false;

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
        
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef tmpCdef = new XmlManagedMsg.Cdef("FailedDisk"
                                                                , "BelvoLio", 1752861594);
            return tmpCdef;
        }
    
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 12898824 % 10 is 4 and 3373707 % 10 is 7, so error sits in case 4 and name in case
            // 7, the reverse of their declaration order.
            switch (fieldId%10) {
            case 4:
                if (fieldId == 12898824) {
                    // An error that was never set comes back as null with false; one that was set
                    // to null comes back as null with true. Only the return value tells them
                    // apart.
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                else {
                    return false;
                }
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
    
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 12898824) {
                    // Any string is accepted, null and empty included. Nothing here checks its
                    // content.
                    this.error = ((string)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
                }
                break;
            }
        }
    
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Matches only the lowercase names name and error. Variants such as Name or ERROR return
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "name":
                return 3373707;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }
    
        /// <summary>
        /// Both fields use fMString, and any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 12898824) {
                    XmlManagedMsg.Fdef tmpFdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.fMString, 12898824, false, false);
                    return tmpFdef;
                }
                else {
                    return null;
                }
            case 7:
                if (fieldId == 3373707) {
                    XmlManagedMsg.Fdef tmpFdef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.fMString, 3373707, false, false);
                    return tmpFdef;
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Lists name first, then error, in the same order as the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tmpList = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef tmpFdef;
            tmpFdef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.fMString, 3373707, false, false);
            tmpList.Add(tmpFdef);
            tmpFdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.fMString, 12898824, false, false);
            tmpList.Add(tmpFdef);
            return tmpList;
        }
    
        /// <summary>
        /// Both fields are string attributes, so only XmlAttributeAttr and IMWSDataMember return an
        /// attribute. Every other kind, and every unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 12898824) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Returns new instances on each call. The root name here equals the one in the XmlRoot
        /// declaration on FailedDisk, and the same three kinds are answered as in the other
        /// classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("IXTETEC_FailedDisk");
                xmlAttr.Namespace = "";
                xmlAttr.IsNullable = false;
                return xmlAttr;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
