/*
 * Defines one site-registration record that travels as an XML or data-contract message and can
 * also be read and written through numeric field ids on top of CSMessageBase. Each of the thirteen
 * properties is backed by a private field and a public flag that its setter turns on, and the flag
 * is what the generic accessors report as "present". getNameToFieldId turns a field name into an
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route that id by its
 * last decimal digit and then by an exact match. getAllFields and getClassDef describe the whole
 * shape, and each call builds new descriptor objects.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute returns these same three class-level attributes at run time, so a change
    /// to the root element name or namespace here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WARegisterSiteData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]

    public class WARegisterSiteData : CSMessageBase {

        /// <summary>
        /// Every property below follows this pattern: the setter stores the value and sets the
        /// matching flag to true, and nothing in the property ever sets it back to false. Assigning
        /// the default, for example modifiedTime = 0, still marks the field as present, so
        /// getFieldValue(12008758, ...) returns true with 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag the setter raised. The setter body is empty, so assigning false or true
        /// here changes nothing, and the only way to clear the flag is to write the public
        /// modifiedTimeFieldSpecified field directly.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
private long modifiedTimeField;

/// <summary>
/// Public, so outside code can reset it; getFieldValue returns this flag as its result for this
/// field.
/// </summary>
public bool modifiedTimeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute like modifiedTime. getFieldDef and getAllFields give it
        /// the same type code as modifiedTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
private long creationTimeField;

public bool creationTimeFieldSpecified;

        /// <summary>
        /// An int, so setFieldValue unboxes the incoming object with (int). A boxed long or a null
        /// value throws there instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userPermission {
            get {
                return this.userPermissionField;
            }
            set {
                this.userPermissionField = value;
                this.userPermissionFieldSpecified = true;
            }
        }
        public bool isuserPermissionSet {
            get {
                return this.userPermissionFieldSpecified;
            }
            set {
            }
        }
private int userPermissionField;

public bool userPermissionFieldSpecified;

        /// <summary>
        /// A string property: assigning null still sets clientNameFieldSpecified, so getFieldValue
        /// then returns true together with a null value. This differs from the three object-valued
        /// fields, which fall back to an empty instance when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
private string clientNameField;

public bool clientNameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, so the whole value goes into one attribute string rather
        /// than nested elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string siteData {
            get {
                return this.siteDataField;
            }
            set {
                this.siteDataField = value;
                this.siteDataFieldSpecified = true;
            }
        }
        public bool issiteDataSet {
            get {
                return this.siteDataFieldSpecified;
            }
            set {
            }
        }
private string siteDataField;

public bool siteDataFieldSpecified;

        /// <summary>
        /// Unlike the scalar fields, this list is an XML element, and each string is written as its
        /// own repeated listOfDomains element. The setter keeps the caller's list reference, so
        /// items added to that list later show up here without touching the flag. The getter does
        /// not create a list, so until one is assigned it returns null and cannot be added to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfDomains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> listOfDomains {
            get {
                return this.listOfDomainsField;
            }
            set {
                this.listOfDomainsField = value;
                this.listOfDomainsFieldSpecified = true;
            }
        }
        public bool islistOfDomainsSet {
            get {
                return this.listOfDomainsFieldSpecified;
            }
            set {
            }
        }
private System.Collections.Generic.List<string> listOfDomainsField;

public bool listOfDomainsFieldSpecified;

        /// <summary>
        /// Stored and compared as plain text; nothing in this class checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string siteGUID {
            get {
                return this.siteGUIDField;
            }
            set {
                this.siteGUIDField = value;
                this.siteGUIDFieldSpecified = true;
            }
        }
        public bool issiteGUIDSet {
            get {
                return this.siteGUIDFieldSpecified;
            }
            set {
            }
        }
private string siteGUIDField;

public bool siteGUIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string siteName {
            get {
                return this.siteNameField;
            }
            set {
                this.siteNameField = value;
                this.siteNameFieldSpecified = true;
            }
        }
        public bool issiteNameSet {
            get {
                return this.siteNameFieldSpecified;
            }
            set {
            }
        }
private string siteNameField;

public bool siteNameFieldSpecified;

        /// <summary>
        /// Another int field: setFieldValue unboxes with (int), so it needs an exact boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.userIDFieldSpecified = true;
            }
        }
        public bool isuserIDSet {
            get {
                return this.userIDFieldSpecified;
            }
            set {
            }
        }
private int userIDField;

public bool userIDFieldSpecified;

        /// <summary>
        /// A plain string attribute; getFieldValue returns it as stored, null included, with its
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string solrURL {
            get {
                return this.solrURLField;
            }
            set {
                this.solrURLField = value;
                this.solrURLFieldSpecified = true;
            }
        }
        public bool issolrURLSet {
            get {
                return this.solrURLFieldSpecified;
            }
            set {
            }
        }
private string solrURLField;

public bool solrURLFieldSpecified;

        /// <summary>
        /// A nested object written as a child element. When it is null, getFieldValue hands back a
        /// fresh Error and reports false, even if the flag had been set by assigning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Error errorObject {
            get {
                return this.errorObjectField;
            }
            set {
                this.errorObjectField = value;
                this.errorObjectFieldSpecified = true;
            }
        }
        public bool iserrorObjectSet {
            get {
                return this.errorObjectFieldSpecified;
            }
            set {
            }
        }
private Error errorObjectField;

public bool errorObjectFieldSpecified;

        /// <summary>
        /// The second nested-object field. It gets the same null handling in getFieldValue as
        /// errorObject: a fresh NameValueMap comes back and the result is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NameValueMap additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }
        public bool isadditionalInfoSet {
            get {
                return this.additionalInfoFieldSpecified;
            }
            set {
            }
        }
private NameValueMap additionalInfoField;

public bool additionalInfoFieldSpecified;

        /// <summary>
        /// A string attribute with id 12733340, which shares remainder 0 with siteGUID in the id
        /// dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
private string emailField;

public bool emailFieldSpecified;


        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace and a
        /// fixed class number. Callers therefore get equal but separate objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WARegisterSiteData", "DM2ContentIndexingDataContract", 250348094);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as present. For
        /// an id that matches no field, it returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket, then an exact compare picks the field. For example,
            // 3699280 % 10 = 0 leads to case 0, where it matches siteGUID. Every id used here ends
            // in 0, 1, 2, 3, 4, 5, 6 or 8, and ids in the same bucket, such as 3699280 and
            // 12733340, are told apart only by the exact compare.
            switch(fieldId%10) {
                case 0: 
                    if(fieldId == 3699280) {
                        fieldValue = this.siteGUID;
                        return siteGUIDFieldSpecified;
                    }
                    if(fieldId == 12733340) {
                        fieldValue = this.email;
                        return emailFieldSpecified;
                    }
                    return false;
                case 1: 
                    if(fieldId == 3622801) {
                        fieldValue = this.siteData;
                        return siteDataFieldSpecified;
                    }
                    if(fieldId == 16169831) {
                        // The fallback avoids handing a null object back to the caller. The false
                        // result tells the caller not to treat that empty Error as real data.
                        if (this.errorObject == null) {
                            fieldValue = new Error(); 
                            return false;
                        } else {
                            fieldValue = this.errorObject;
                            return errorObjectFieldSpecified;
                        }
                    }
                    return false;
                case 2: 
                    if(fieldId == 12361562) {
                        // Same fallback for the list: a new empty List<string> with a false
                        // result, so an empty list with true can only mean a list was actually
                        // assigned.
                        if (this.listOfDomains == null) {
                            fieldValue = new System.Collections.Generic.List<string>(); 
                            return false;
                        } else {
                            fieldValue = this.listOfDomains;
                            return listOfDomainsFieldSpecified;
                        }
                    }
                    if(fieldId == 2829862) {
                        fieldValue = this.userID;
                        return userIDFieldSpecified;
                    }
                    return false;
                case 3: 
                    if(fieldId == 16617773) {
                        fieldValue = this.solrURL;
                        return solrURLFieldSpecified;
                    }
                    return false;
                case 4: 
                    if(fieldId == 2001914) {
                        fieldValue = this.userPermission;
                        return userPermissionFieldSpecified;
                    }
                    if(fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                    return false;
                case 5: 
                    if(fieldId == 15558005) {
                        // Same null fallback, producing an empty NameValueMap.
                        if (this.additionalInfo == null) {
                            fieldValue = new NameValueMap(); 
                            return false;
                        } else {
                            fieldValue = this.additionalInfo;
                            return additionalInfoFieldSpecified;
                        }
                    }
                    return false;
                case 6: 
                    if(fieldId == 8957516) {
                        fieldValue = this.creationTime;
                        return creationTimeFieldSpecified;
                    }
                    return false;
                case 8: 
                    if(fieldId == 12008758) {
                        fieldValue = this.modifiedTime;
                        return modifiedTimeFieldSpecified;
                    }
                    if(fieldId == 3920498) {
                        fieldValue = this.siteName;
                        return siteNameFieldSpecified;
                    }
                    return false;
                // Reached for ids ending in 7 or 9, and for negative ids, because C# % keeps the
                // sign of the dividend: -12 % 10 is -2, which matches no case.
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also raises that field's
        /// flag. An unknown id does nothing and reports nothing. A fieldValue of the wrong runtime
        /// type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0: 
                    if(fieldId == 3699280) {
                        // A null fieldValue is accepted for the reference-typed fields and still
                        // marks them as present.
                        this.siteGUID = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 12733340) {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    // This break, like the others, ends the switch without storing anything, so an
                    // id that lands in the right bucket but matches no field is ignored silently.
                    break;
                case 1: 
                    if(fieldId == 3622801) {
                        this.siteData = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 16169831) {
                        this.errorObject = ((Error)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if(fieldId == 12361562) {
                        this.listOfDomains = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if(fieldId == 2829862) {
                        // Unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long throws InvalidCastException.
                        this.userID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if(fieldId == 16617773) {
                        this.solrURL = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if(fieldId == 2001914) {
                        this.userPermission = ((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 11732214) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if(fieldId == 15558005) {
                        this.additionalInfo = ((NameValueMap)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if(fieldId == 8957516) {
                        // creationTime and modifiedTime unbox as long, so a boxed int passed here
                        // throws rather than widening.
                        this.creationTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if(fieldId == 12008758) {
                        this.modifiedTime = ((long)(fieldValue));
                        return;
                    }
                    if(fieldId == 3920498) {
                        this.siteName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
        }

        /// <summary>
        /// The switch has no cases, so every id, including the listOfDomains id, yields null.
        /// WARegisteredSitesResp, by contrast, returns a new item instance for its list field.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other accessors expect. Matching is exact and
        /// case-sensitive, so "SiteGUID" is not found. A null name matches no case and also ends at
        /// the return of 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch(fieldName) {
                case "modifiedTime":
                    return 12008758;
                case "creationTime":
                    return 8957516;
                case "userPermission":
                    return 2001914;
                case "clientName":
                    return 11732214;
                case "siteData":
                    return 3622801;
                case "listOfDomains":
                    return 12361562;
                case "siteGUID":
                    return 3699280;
                case "siteName":
                    return 3920498;
                case "userID":
                    return 2829862;
                case "solrURL":
                    return 16617773;
                case "errorObject":
                    return 16169831;
                case "additionalInfo":
                    return 15558005;
                case "email":
                    return 12733340;
            }
            // 0 is not any field's id, so passing this result to getFieldValue takes case 0, fails
            // both compares there and returns false.
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor with the field's name, a type code, the id and two flags, or
        /// null for an unknown id. The arguments must stay identical to the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: 
                    if(fieldId == 3699280) {
                        return new XmlManagedMsg.Fdef("siteGUID", (XmlManagedMsg.PrimitiveType)8, 3699280, false, false);
                    }
                    if(fieldId == 12733340) {
                        return new XmlManagedMsg.Fdef("email", (XmlManagedMsg.PrimitiveType)8, 12733340, false, false);
                    }
                    break;
                case 1: 
                    if(fieldId == 3622801) {
                        return new XmlManagedMsg.Fdef("siteData", (XmlManagedMsg.PrimitiveType)8, 3622801, false, false);
                    }
                    if(fieldId == 16169831) {
                        return new XmlManagedMsg.Fdef("errorObject", (XmlManagedMsg.PrimitiveType)13, 16169831, false, false);
                    }
                    break;
                case 2: 
                    if(fieldId == 12361562) {
                        // listOfDomains shares its type code with the scalar string fields and
                        // differs from them only in the true fourth argument. It is the only entry
                        // in this class with that argument true.
                        return new XmlManagedMsg.Fdef("listOfDomains", (XmlManagedMsg.PrimitiveType)8, 12361562, true, false);
                    }
                    if(fieldId == 2829862) {
                        return new XmlManagedMsg.Fdef("userID", (XmlManagedMsg.PrimitiveType)1, 2829862, false, false);
                    }
                    break;
                case 3: 
                    if(fieldId == 16617773) {
                        return new XmlManagedMsg.Fdef("solrURL", (XmlManagedMsg.PrimitiveType)8, 16617773, false, false);
                    }
                    break;
                case 4: 
                    if(fieldId == 2001914) {
                        return new XmlManagedMsg.Fdef("userPermission", (XmlManagedMsg.PrimitiveType)1, 2001914, false, false);
                    }
                    if(fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", (XmlManagedMsg.PrimitiveType)8, 11732214, false, false);
                    }
                    break;
                case 5: 
                    if(fieldId == 15558005) {
                        return new XmlManagedMsg.Fdef("additionalInfo", (XmlManagedMsg.PrimitiveType)13, 15558005, false, false);
                    }
                    break;
                case 6: 
                    if(fieldId == 8957516) {
                        return new XmlManagedMsg.Fdef("creationTime", (XmlManagedMsg.PrimitiveType)3, 8957516, false, false);
                    }
                    break;
                case 8: 
                    if(fieldId == 12008758) {
                        return new XmlManagedMsg.Fdef("modifiedTime", (XmlManagedMsg.PrimitiveType)3, 12008758, false, false);
                    }
                    if(fieldId == 3920498) {
                        return new XmlManagedMsg.Fdef("siteName", (XmlManagedMsg.PrimitiveType)8, 3920498, false, false);
                    }
                    break;
            }
            // Also reached by a negative id, or one ending in 7 or 9, because no case matches it.
            return null;
        }

        /// <summary>
        /// Builds a new list of all thirteen descriptors on every call, so the caller may change it
        /// freely. The order differs from the property order: scalar fields come first, with email
        /// moved ahead, and the list and the two nested objects come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnFields.Add(new XmlManagedMsg.Fdef("modifiedTime", (XmlManagedMsg.PrimitiveType)3, 12008758, false, false));
            returnFields.Add(new XmlManagedMsg.Fdef("creationTime", (XmlManagedMsg.PrimitiveType)3, 8957516, false, false));
            returnFields.Add(new XmlManagedMsg.Fdef("userPermission", (XmlManagedMsg.PrimitiveType)1, 2001914, false, false));
            returnFields.Add(new XmlManagedMsg.Fdef("clientName", (XmlManagedMsg.PrimitiveType)8, 11732214, false, false));
            returnFields.Add(new XmlManagedMsg.Fdef("siteData", (XmlManagedMsg.PrimitiveType)8, 3622801, false, false));
            returnFields.Add(new XmlManagedMsg.Fdef("siteGUID", (XmlManagedMsg.PrimitiveType)8, 3699280, false, false));
            returnFields.Add(new XmlManagedMsg.Fdef("siteName", (XmlManagedMsg.PrimitiveType)8, 3920498, false, false));
            returnFields.Add(new XmlManagedMsg.Fdef("userID", (XmlManagedMsg.PrimitiveType)1, 2829862, false, false));
            returnFields.Add(new XmlManagedMsg.Fdef("solrURL", (XmlManagedMsg.PrimitiveType)8, 16617773, false, false));
            returnFields.Add(new XmlManagedMsg.Fdef("email", (XmlManagedMsg.PrimitiveType)8, 12733340, false, false));
            returnFields.Add(new XmlManagedMsg.Fdef("listOfDomains", (XmlManagedMsg.PrimitiveType)8, 12361562, true, false));
            returnFields.Add(new XmlManagedMsg.Fdef("errorObject", (XmlManagedMsg.PrimitiveType)13, 16169831, false, false));
            returnFields.Add(new XmlManagedMsg.Fdef("additionalInfo", (XmlManagedMsg.PrimitiveType)13, 15558005, false, false));
            return returnFields;
        }

        /// <summary>
        /// For each id, returns a new attribute object matching what is declared on that property,
        /// with XmlManagedMsg.IMWSDataMember standing in for the DataMember attribute. Asking an
        /// attribute field for xmlElement, or an element field for xmlAttribute, falls to that
        /// field's default and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: 
                    if(fieldId == 3699280) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if(fieldId == 12733340) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1: 
                    if(fieldId == 3622801) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if(fieldId == 16169831) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // errorObject and additionalInfo are the only non-list fields that
                                // answer xmlElement here; the rest answer xmlAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2: 
                    if(fieldId == 12361562) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Only the list field answers the List request, with the same item
                                // type name as declared on listOfDomains.
                                return new System.Xml.Serialization.XmlElementAttribute("listOfDomains"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if(fieldId == 2829862) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3: 
                    if(fieldId == 16617773) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: 
                    if(fieldId == 2001914) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if(fieldId == 11732214) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5: 
                    if(fieldId == 15558005) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6: 
                    if(fieldId == 8957516) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8: 
                    if(fieldId == 12008758) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if(fieldId == 3920498) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, including ids that land in a known bucket but match neither
            // field in it.
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds with new objects; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WARegisterSiteData"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
