/*
 * Defines four message types built on CSMessageBase: a delete-lab response holding a GenericResp
 * and a VirtualLabEntity, a client base version request holding a ClientEntity, its response
 * holding a version string and a GenericResp error, and a message holding two path strings. Each
 * property setter stores the value and raises a matching public flag, so the flag records that a
 * value was assigned, even a null one. Generic code reaches the fields through overrides keyed by
 * a numeric field id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on the id's last digit and then check the exact
 * id. getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
namespace CalviTec {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    

    
    /// <summary>
    /// Response message whose XML root element is Ida_DeleteLabResponse, which differs from the
    /// class name. getClassAttribute builds the same root attribute, so the two must be changed
    /// together. Under [DataContract], data-contract serialization includes only the two
    /// [DataMember] properties, not the public flag fields or the isXSet properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DeleteLabResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DeleteLabResponse  : CSMessageBase {
        
        /// <summary>
        /// Backing store for resp. Every method in this class, including getFieldValue and
        /// setFieldValue, goes through the resp property, so the flag stays in step with this
        /// field.
        /// </summary>
        private GenericResp respField;

        /// <summary>
        /// Becomes true on any assignment through resp or setFieldValue, and nothing in this class
        /// sets it back to false. Because it is public, outside code can also write it directly,
        /// and getFieldValue returns whatever it holds.
        /// </summary>
        public bool respFieldSpecified;

        private CvEntitiesDataContract.VirtualLabEntity labField;

        /// <summary>
        /// Same rule as respFieldSpecified, applied to lab.
        /// </summary>
        public bool labFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            // Assigning null still sets the flag, so the field can be marked specified while
            // holding no value. getFieldValue still reports false in that case, because its null
            // check runs first.
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect a read-only view of the flag: the setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isrespSet {
            get {
                return respFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.VirtualLabEntity lab {
            get {
                return this.labField;
            }
            set {
                this.labField = value;
                this.labFieldSpecified = true;
            }
        }
        public bool islabSet {
            get {
                return labFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the CalviTec namespace string
        /// and a numeric class id that is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("DeleteLabResponse", "CalviTec", 380565027);
        }
        /// <summary>
        /// Dispatches first on the id's last digit and then on the exact id. For example, 3496912 %
        /// 10 is 2 and 106893 % 10 is 3, so each known field has its own case. An id with a
        /// matching last digit but a different value, such as 12, goes to the inner else and
        /// returns false, leaving fieldValue as the caller passed it. Because the parameter is ref,
        /// C# requires the caller to assign it before the call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch (fieldId % 10)  {
                case 2: {
                    if (fieldId == 3496912) {
                        // When resp is null, the caller still receives a fresh, empty GenericResp
                        // rather than null, and the false result says nothing was set. This also
                        // holds after resp was explicitly assigned null.
                        if ((this.resp == null)) {
                            fieldValue =  new GenericResp();
                            return false;
                        }
                        fieldValue = resp;
                        // The value is non-null here, so the result is the flag. It is true
                        // whenever the value came through the setter, unless outside code has
                        // cleared the public flag.
                        return respFieldSpecified ;
                    }
                    else {
                        return false;
                    }
                }
                case 3: {
                    if (fieldId == 106893) {
                        if ((this.lab == null)) {
                            // Same substitution as for resp: a null lab yields a new
                            // VirtualLabEntity and false.
                            fieldValue =  new CvEntitiesDataContract.VirtualLabEntity();
                            return false;
                        }
                        fieldValue = lab;
                        return labFieldSpecified ;
                    }
                    else {
                        return false;
                    }
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Uses the same last-digit dispatch and assigns through the property, so the flag is
        /// raised. A value of the wrong type makes the cast throw InvalidCastException. A null
        /// value is accepted and still marks the field specified. Unknown ids are ignored,
        /// including the 0 that getNameToFieldId returns for unknown names, because 0 % 10 is 0 and
        /// matches no case.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)  {
                case 2: {
                    if (fieldId == 3496912) {
                        this.resp = (GenericResp)fieldValue;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 106893) {
                        this.lab = (CvEntitiesDataContract.VirtualLabEntity)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10)  {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Matches property names exactly and case-sensitively. Any other name, and a null name,
        /// falls to default and yields 0, which no method here treats as a field. The ids returned
        /// here must equal the ones used in getFieldValue, setFieldValue, getFieldDef, getAllFields
        /// and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "resp": {
                    return 3496912;
                }
                case "lab": {
                    return 106893;
                }
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Builds a new Fdef holding the field's name, its type tag and its id, with the same
        /// arguments getAllFields uses. Both fields here hold class instances and are tagged
        /// xsType_customClass. An unknown id yields null, so callers must check the result before
        /// using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)  {
                case 2: {
                    if (fieldId == 3496912) {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.xsType_customClass, 3496912, false, false);
                    }
                    else {
                        return null;
                    }
                }
                case 3: {
                    if (fieldId == 106893) {
                        return new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.xsType_customClass, 106893, false, false);
                    }
                    else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order (resp, then lab), so a caller that
        /// changes the list does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields( ){
            var fdefList =  new List<XmlManagedMsg.Fdef>();
            fdefList.Add ( new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.xsType_customClass, 3496912, false, false));
            fdefList.Add ( new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.xsType_customClass, 106893, false, false));
            return fdefList;
        }
        /// <summary>
        /// Returns fresh attribute objects that mirror those declared on each property: an
        /// XmlElementAttribute with unqualified form, and an IMWSDataMember paired with
        /// [DataMember]. A request for any other attribute kind returns null from the inner
        /// default.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)  {
                case 2: {
                    if (fieldId == 3496912) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reached only when the last digit is 2 but the id differs. Control then
                    // leaves the switch and reaches the final return null.
                    break;
                }
                case 3: {
                    if (fieldId == 106893) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes. The root name, the empty namespace and
        /// IsNullable false match the [XmlRoot] declared on the class, and any other attribute kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)  {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("Ida_DeleteLabResponse"){Namespace = "", IsNullable = false};
                }
                case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// Request message carrying a single ClientEntity under the root element
    /// Ida_GetClientBaseVersionReq. It follows the same field-id scheme as DeleteLabResponse, with
    /// one field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetClientBaseVersionReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetClientBaseVersionReq  : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Set by the client setter, which setFieldValue also goes through. getFieldValue returns
        /// this flag only when client is non-null.
        /// </summary>
        public bool clientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes are dropped. The flag changes only through client or by
        /// writing clientFieldSpecified itself.
        /// </summary>
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetClientBaseVersionReq", "CalviTec", 381254488);
        }
        /// <summary>
        /// Only case 9 can match a known field, since 1242059 % 10 is 9. Every other id returns
        /// false and leaves the caller's fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch (fieldId % 10)  {
                case 9: {
                    if (fieldId == 1242059) {
                        // A null client yields a new ClientEntity and false, so a caller that
                        // reaches this branch never receives null.
                        if ((this.client == null)) {
                            fieldValue =  new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified ;
                    }
                    else {
                        return false;
                    }
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Casts to ClientEntity, so a value of another type throws. Ids other than 1242059 are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)  {
                case 9: {
                    if (fieldId == 1242059) {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                }
            }
        }
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10)  {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Maps only "client". The returned 1242059 is the id that every other override in this
        /// class expects; all other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "client": {
                    return 1242059;
                }
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Returns null for any id other than 1242059, including other ids ending in 9.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)  {
                case 9: {
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.xsType_customClass, 1242059, false, false);
                    }
                    else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Builds a one-entry list afresh on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields( ){
            var fdefList =  new List<XmlManagedMsg.Fdef>();
            fdefList.Add ( new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.xsType_customClass, 1242059, false, false));
            return fdefList;
        }
        /// <summary>
        /// Same pattern as DeleteLabResponse: for the client id, XmlElement returns an
        /// unqualified-form attribute and IMWSDataMember returns a new instance. Everything else
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)  {
                case 9: {
                    if (fieldId == 1242059) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)  {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("Ida_GetClientBaseVersionReq"){Namespace = "", IsNullable = false};
                }
                case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// Response message holding a version string, written as an XML attribute, and an optional
    /// GenericResp error, written as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetClientBaseVersionResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetClientBaseVersionResp  : CSMessageBase {
        
        private string versionStringField;

        public bool versionStringFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// With XmlSerializer, [XmlAttribute] writes versionString as an attribute of the root
        /// element rather than as a child element, and a null value is left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string versionString {
            get {
                return this.versionStringField;
            }
            // Null still raises the flag here, as with the other setters.
            set {
                this.versionStringField = value;
                this.versionStringFieldSpecified = true;
            }
        }
        public bool isversionStringSet {
            get {
                return versionStringFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetClientBaseVersionResp", "CalviTec", 376827990);
        }
        /// <summary>
        /// Two dispatch cases: 2909961 % 10 is 1 for versionString, and 12898824 % 10 is 4 for
        /// error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch (fieldId % 10)  {
                case 1: {
                    if (fieldId == 2909961) {
                        // Unlike the class-typed fields, a string field gets no substitute. If
                        // null was assigned through the setter, fieldValue becomes null while the
                        // result is true.
                        fieldValue = versionString;
                        return versionStringFieldSpecified ;
                    }
                    else {
                        return false;
                    }
                }
                case 4: {
                    if (fieldId == 12898824) {
                        // A null error yields a new GenericResp and false, the same substitution
                        // used for resp in DeleteLabResponse.
                        if ((this.error == null)) {
                            fieldValue =  new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified ;
                    }
                    else {
                        return false;
                    }
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// The (string) cast accepts null and throws for a non-string value. The error branch casts
        /// to GenericResp in the same way.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)  {
                case 1: {
                    if (fieldId == 2909961) {
                        this.versionString = (string)fieldValue;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12898824) {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
                }
            }
        }
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10)  {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Case-sensitive: only "versionString" and "error" map to ids, and anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "versionString": {
                    return 2909961;
                }
                case "error": {
                    return 12898824;
                }
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// versionString is tagged xsType_string and error is tagged xsType_customClass. These tags
        /// must agree with the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)  {
                case 1: {
                    if (fieldId == 2909961) {
                        return new XmlManagedMsg.Fdef("versionString", XmlManagedMsg.PrimitiveType.xsType_string, 2909961, false, false);
                    }
                    else {
                        return null;
                    }
                }
                case 4: {
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.xsType_customClass, 12898824, false, false);
                    }
                    else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Fresh list on each call, in declaration order: versionString, then error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields( ){
            var fdefList =  new List<XmlManagedMsg.Fdef>();
            fdefList.Add ( new XmlManagedMsg.Fdef("versionString", XmlManagedMsg.PrimitiveType.xsType_string, 2909961, false, false));
            fdefList.Add ( new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.xsType_customClass, 12898824, false, false));
            return fdefList;
        }
        /// <summary>
        /// The attribute kind differs by field, matching each property's declaration. versionString
        /// answers XmlAttribute, not XmlElement, while error answers XmlElement. Asking a field for
        /// the other kind returns null, as does any unknown id once the switch is left.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)  {
                case 1: {
                    if (fieldId == 2909961) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12898824) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlElement: {
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, with root name Ida_GetClientBaseVersionResp; any other
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)  {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("Ida_GetClientBaseVersionResp"){Namespace = "", IsNullable = false};
                }
                case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// Message carrying two path strings, both written as XML attributes of the
    /// Ida_SQLPhyscialFilePath root. That spelling is used as it stands in both the class name and
    /// the root name, so any lookup by name must match it exactly.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SQLPhyscialFilePath", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SQLPhyscialFilePath  : CSMessageBase {
        
        private string mountPathField;

        /// <summary>
        /// Raised by the mountPath setter, including when null is assigned; nothing here clears it.
        /// </summary>
        public bool mountPathFieldSpecified;

        private string actualPathField;

        /// <summary>
        /// Same rule as mountPathFieldSpecified, applied to actualPath.
        /// </summary>
        public bool actualPathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded by its empty setter.
        /// </summary>
        public bool ismountPathSet {
            get {
                return mountPathFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string actualPath {
            get {
                return this.actualPathField;
            }
            set {
                this.actualPathField = value;
                this.actualPathFieldSpecified = true;
            }
        }
        public bool isactualPathSet {
            get {
                return actualPathFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("SQLPhyscialFilePath", "CalviTec", 376498130);
        }
        /// <summary>
        /// mountPath's id 3956702 ends in 2, and actualPath's id 2755283 ends in 3. Neither branch
        /// substitutes a default value, so an unset path comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch (fieldId % 10)  {
                case 2: {
                    if (fieldId == 3956702) {
                        fieldValue = mountPath;
                        return mountPathFieldSpecified ;
                    }
                    else {
                        return false;
                    }
                }
                case 3: {
                    if (fieldId == 2755283) {
                        fieldValue = actualPath;
                        return actualPathFieldSpecified ;
                    }
                    else {
                        return false;
                    }
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Each branch assigns only on an exact id match, and break then leaves the switch. A
        /// near-miss id such as 2 changes nothing and raises no flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)  {
                case 2: {
                    if (fieldId == 3956702) {
                        this.mountPath = (string)fieldValue;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 2755283) {
                        this.actualPath = (string)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Only a default branch, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10)  {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Names are matched exactly, so "MountPath" or a name with surrounding spaces returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "mountPath": {
                    return 3956702;
                }
                case "actualPath": {
                    return 2755283;
                }
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Both fields are tagged xsType_string, unlike the class-typed fields in the other
        /// messages here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)  {
                case 2: {
                    if (fieldId == 3956702) {
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.xsType_string, 3956702, false, false);
                    }
                    else {
                        return null;
                    }
                }
                case 3: {
                    if (fieldId == 2755283) {
                        return new XmlManagedMsg.Fdef("actualPath", XmlManagedMsg.PrimitiveType.xsType_string, 2755283, false, false);
                    }
                    else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns a new list each time, with mountPath first and actualPath second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields( ){
            var fdefList =  new List<XmlManagedMsg.Fdef>();
            fdefList.Add ( new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.xsType_string, 3956702, false, false));
            fdefList.Add ( new XmlManagedMsg.Fdef("actualPath", XmlManagedMsg.PrimitiveType.xsType_string, 2755283, false, false));
            return fdefList;
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttribute and IMWSDataMember. Asking
        /// either one for XmlElement returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)  {
                case 2: {
                    if (fieldId == 3956702) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 2755283) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class attributes declared above, including the root name spelled as it
        /// stands; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)  {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("Ida_SQLPhyscialFilePath"){Namespace = "", IsNullable = false};
                }
                case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }

}
