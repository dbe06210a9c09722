/*
 * Declares four request and response message classes that derive from CSMessageBase and describe
 * themselves to a message layer without reflection. Each property stores its value in a private
 * backing field and, in its setter, raises a public companion flag that marks the value as
 * present. A field name is turned into a numeric id by getNameToFieldId. That id drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which all branch on the id's
 * last decimal digit and then compare the full id. getAllFields and getClassAttribute rebuild the
 * same field list and class attributes as new objects on every call.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// Request message with two list fields, one client entity and one int id. Each field is
    /// tracked by its own presence flag, so an unset int can be told apart from an explicit 0.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEGetDataSourceRoutesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SEGetDataSourceRoutesReq : CSMessageBase {
        /// <summary>
        /// Stays null until a value is assigned through the property or through setFieldValue;
        /// nothing in the class allocates it.
        /// </summary>
        private System.Collections.Generic.List<int> federatedDataSourceIdsField;
        
        /// <summary>
        /// Only the property setter sets this flag, and it sets it even when the assigned list is
        /// null. Because the flag is public, callers can also reset it directly, which is the only
        /// way to clear it.
        /// </summary>
        public bool federatedDataSourceIdsFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        public bool clientEntityFieldSpecified;
        
        private System.Collections.Generic.List<string> coreNamesField;
        
        public bool coreNamesFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. federatedDataSourceIdFieldSpecified is what separates a real 0 from a
        /// value that was never assigned.
        /// </summary>
        private int federatedDataSourceIdField;
        
        public bool federatedDataSourceIdFieldSpecified;
        
        /// <summary>
        /// The element name and the "int" list type here must match what getFieldAttribute returns
        /// for id 7989359, because that method rebuilds these attributes by hand.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("federatedDataSourceIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> federatedDataSourceIds {
            get {
                return this.federatedDataSourceIdsField;
            }
            // Assigning any value, including null, marks the field as present. getFieldValue still
            // reports false for a null list.
            set {
                this.federatedDataSourceIdsField = value;
                this.federatedDataSourceIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so assignments to this
        /// property are discarded.
        /// </summary>
        public bool isfederatedDataSourceIdsSet {
            get {
                return federatedDataSourceIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so clientEntityFieldSpecified changes only through the
        /// clientEntity setter or a direct write to the field.
        /// </summary>
        public bool isclientEntitySet {
            get {
                return clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("coreNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> coreNames {
            get {
                return this.coreNamesField;
            }
            set {
                this.coreNamesField = value;
                this.coreNamesFieldSpecified = true;
            }
        }
        
        public bool iscoreNamesSet {
            get {
                return coreNamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, unlike the three other
        /// members of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int federatedDataSourceId {
            get {
                return this.federatedDataSourceIdField;
            }
            set {
                this.federatedDataSourceIdField = value;
                this.federatedDataSourceIdFieldSpecified = true;
            }
        }
        
        public bool isfederatedDataSourceIdSet {
            get {
                return federatedDataSourceIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name and namespace together with a fixed numeric class id that belongs
        /// to this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("SEGetDataSourceRoutesReq","DM2ContentIndexingDataContract",245300171);
        }
        /// <summary>
        /// Looks up a field by id and returns whether it is present. Example: 7480041 % 10 is 1, so
        /// case 1 is taken, the full id matches coreNames, and the method returns
        /// coreNamesFieldSpecified. An id whose last digit matches but whose full value does not
        /// falls through to break.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 1:
            if (fieldId==7480041) {
              // A null list is reported as absent, and the caller gets a new empty list rather
              // than null. This holds even when the flag is true because null was assigned
              // explicitly.
              if (coreNames==null) { fieldValue=new System.Collections.Generic.List<string>(); return false; }
              fieldValue= coreNames;
              return coreNamesFieldSpecified;
            }
            break;
        case 2:
            if (fieldId==15411332) {
              // The int is boxed. When it was never set, the caller receives 0 together with
              // false.
              fieldValue=federatedDataSourceId;
              return federatedDataSourceIdFieldSpecified;
            }
            break;
        case 4:
            if (fieldId==6586254) {
              if (clientEntity==null) { fieldValue=new CvEntitiesDataContract.ClientEntity(); return false; }
              fieldValue= clientEntity;
              return clientEntityFieldSpecified;
            }
            break;
        case 9:
            if (fieldId==7989359) {
              if (federatedDataSourceIds==null) { fieldValue=new System.Collections.Generic.List<int>(); return false; }
              fieldValue= federatedDataSourceIds;
              return federatedDataSourceIdsFieldSpecified;
            }
            break;
        }
            // Reached for unknown ids, including the 0 that getNameToFieldId returns for unknown
            // names. In that case fieldValue is left exactly as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes go through the public properties, so each one also sets that field's presence
        /// flag. Ids that match no field are ignored without an error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 1:
            if (fieldId==7480041) {
              // A null value is accepted here, and the field then counts as set. A list of any
              // other element type throws InvalidCastException.
              coreNames= (System.Collections.Generic.List<string>) fieldValue;
              return;
            }
            break;
        case 2:
            if (fieldId==15411332) {
              // Unboxing needs a boxed int. A boxed long throws InvalidCastException, and null
              // throws NullReferenceException.
              federatedDataSourceId= (int) fieldValue;
              return;
            }
            break;
        case 4:
            if (fieldId==6586254) {
              clientEntity= (CvEntitiesDataContract.ClientEntity) fieldValue;
              return;
            }
            break;
        case 9:
            if (fieldId==7989359) {
              federatedDataSourceIds= (System.Collections.Generic.List<int>) fieldValue;
              return;
            }
            break;
        }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id in this class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }
        /// <summary>
        /// Matches exact, case-sensitive names only. Any other name returns 0, and 0 selects no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName)
            {
            case "federatedDataSourceIds":
                return 7989359;
            case "clientEntity":
                return 6586254;
            case "coreNames":
                return 7480041;
            case "federatedDataSourceId":
                return 15411332;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Rebuilds the field description for one id and returns null for unknown ids. The first
        /// three arguments are the name, the primitive type and the id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if (fieldId==7480041) {
                    // The fourth argument is true here and for federatedDataSourceIds, the two
                    // List members, and false for the two single-valued fields.
                    return new XmlManagedMsg.Fdef("coreNames",XmlManagedMsg.PrimitiveType.STRING,7480041,true,false);
                }
                break;
            case 2:
                if (fieldId==15411332) {
                    return new XmlManagedMsg.Fdef("federatedDataSourceId",XmlManagedMsg.PrimitiveType.INT,15411332,false,false);
                }
                break;
            case 4:
                if (fieldId==6586254) {
                    return new XmlManagedMsg.Fdef("clientEntity",XmlManagedMsg.PrimitiveType.CLASS,6586254,false,false);
                }
                break;
            case 9:
                if (fieldId==7989359) {
                    return new XmlManagedMsg.Fdef("federatedDataSourceIds",XmlManagedMsg.PrimitiveType.INT,7989359,true,false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order differs from
        /// declaration order, with federatedDataSourceId first, and each entry equals what
        /// getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> allFieldsList = new List<XmlManagedMsg.Fdef>();
          allFieldsList.Add(new XmlManagedMsg.Fdef("federatedDataSourceId",XmlManagedMsg.PrimitiveType.INT,15411332,false,false));
          allFieldsList.Add(new XmlManagedMsg.Fdef("federatedDataSourceIds",XmlManagedMsg.PrimitiveType.INT,7989359,true,false));
          allFieldsList.Add(new XmlManagedMsg.Fdef("clientEntity",XmlManagedMsg.PrimitiveType.CLASS,6586254,false,false));
          allFieldsList.Add(new XmlManagedMsg.Fdef("coreNames",XmlManagedMsg.PrimitiveType.STRING,7480041,true,false));
          return allFieldsList;
        }
        /// <summary>
        /// Recreates the attributes declared on each property. DataMember is reported as
        /// IMWSDataMember, and any attribute kind not declared on the field gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if (fieldId==7480041) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // coreNames names its element explicitly, whereas clientEntity's
                        // XmlElementAttribute is created without a name.
                        var f7480041 = new XmlElementAttribute("coreNames");
                          f7480041.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                          return f7480041;
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.MessageDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId==15411332) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MessageDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId==6586254) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        var f6586254 = new XmlElementAttribute();
                          f6586254.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                          return f6586254;
                    case XmlManagedMsg.AttributeEnum.MessageDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId==7989359) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        var f7989359 = new XmlElementAttribute("federatedDataSourceIds");
                          f7989359.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                          return f7989359;
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("int");
                    case XmlManagedMsg.AttributeEnum.MessageDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration. Any other requested kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name and the empty namespace must stay identical to the
                // XmlRootAttribute on the class header.
                var xml_root = new XmlRootAttribute("DM2ContentIndexing_SEGetDataSourceRoutesReq");
                  xml_root.Namespace = "";
                  xml_root.IsNullable = false;
                  return xml_root;
            case XmlManagedMsg.AttributeEnum.MessageDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// Response message carrying either a routes object or an Error, each with its own presence
    /// flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEGetDataSourceRoutesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SEGetDataSourceRoutesResp : CSMessageBase {
        private SEDataSourceRoutes routesField;
        
        /// <summary>
        /// Set true by the routes setter, even when the value assigned is null.
        /// </summary>
        public bool routesFieldSpecified;
        
        private Error errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SEDataSourceRoutes routes {
            get {
                return this.routesField;
            }
            set {
                this.routesField = value;
                this.routesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes to isroutesSet have no effect.
        /// </summary>
        public bool isroutesSet {
            get {
                return routesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Error error {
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
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("SEGetDataSourceRoutesResp","DM2ContentIndexingDataContract",239107651);
        }
        /// <summary>
        /// Both ids end in 4, so case 4 checks two full ids in turn: 14391114 % 10 = 4 and 12898824
        /// % 10 = 4. Any other id returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 4:
            if (fieldId==14391114) {
              // A null routes object is reported as absent, and the caller gets a freshly
              // constructed SEDataSourceRoutes.
              if (routes==null) { fieldValue=new SEDataSourceRoutes(); return false; }
              fieldValue= routes;
              return routesFieldSpecified;
            }
            // The error id 12898824 is the same number used by PostProcessDownloadResp.error, so
            // the same id stands for the error field in both responses.
            if (fieldId==12898824) {
              if (error==null) { fieldValue=new Error(); return false; }
              fieldValue= error;
              return errorFieldSpecified;
            }
            break;
        }
            return false;
        }
        /// <summary>
        /// Both ids share case 4, as in getFieldValue. Each cast must match the field type exactly,
        /// or InvalidCastException is thrown.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 4:
            if (fieldId==14391114) {
              routes= (SEDataSourceRoutes) fieldValue;
              return;
            }
            if (fieldId==12898824) {
              error= (Error) fieldValue;
              return;
            }
            break;
        }
        }
        /// <summary>
        /// No cases are present, so this always returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }
        /// <summary>
        /// Returns 0 for any name other than "routes" or "error".
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName)
            {
            case "routes":
                return 14391114;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Both descriptions are of class type and are not list fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 4:
                if (fieldId==14391114) {
                    return new XmlManagedMsg.Fdef("routes",XmlManagedMsg.PrimitiveType.CLASS,14391114,false,false);
                }
                if (fieldId==12898824) {
                    return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CLASS,12898824,false,false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// A new list is built on every call, with routes first and error second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> allFieldsList = new List<XmlManagedMsg.Fdef>();
          allFieldsList.Add(new XmlManagedMsg.Fdef("routes",XmlManagedMsg.PrimitiveType.CLASS,14391114,false,false));
          allFieldsList.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CLASS,12898824,false,false));
          return allFieldsList;
        }
        /// <summary>
        /// Both fields support only XmlElement and MessageDataMember here. A request for
        /// XmlAttribute or List returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 4:
                if (fieldId==14391114) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        var f14391114 = new XmlElementAttribute();
                          f14391114.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                          return f14391114;
                    case XmlManagedMsg.AttributeEnum.MessageDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId==12898824) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        var f12898824 = new XmlElementAttribute();
                          f12898824.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                          return f12898824;
                    case XmlManagedMsg.AttributeEnum.MessageDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level attributes. The XmlRoot name must match the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                var xml_root = new XmlRootAttribute("DM2ContentIndexing_SEGetDataSourceRoutesResp");
                  xml_root.Namespace = "";
                  xml_root.IsNullable = false;
                  return xml_root;
            case XmlManagedMsg.AttributeEnum.MessageDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// Request message holding a long job id and a string download id, both serialized as XML
    /// attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PostProcessDownloadReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PostProcessDownloadReq : CSMessageBase {
        /// <summary>
        /// Defaults to 0L. jobIdFieldSpecified records whether a value was actually assigned.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null through the setter still marks it as present.
        /// </summary>
        private string downloadIdField;
        
        public bool downloadIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, so it travels as text on the root element rather than as
        /// a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string downloadId {
            get {
                return this.downloadIdField;
            }
            set {
                this.downloadIdField = value;
                this.downloadIdFieldSpecified = true;
            }
        }
        
        public bool isdownloadIdSet {
            get {
                return downloadIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the name, namespace and fixed numeric id of this message class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("PostProcessDownloadReq","DM2ContentIndexingDataContract",247194087);
        }
        /// <summary>
        /// Dispatches on the last digit: 633272 % 10 = 2 selects jobId, and 9097155 % 10 = 5
        /// selects downloadId. Other ids return false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 2:
            if (fieldId==633272) {
              fieldValue=jobId;
              return jobIdFieldSpecified;
            }
            break;
        case 5:
            if (fieldId==9097155) {
              // Unlike the class-typed fields, there is no null substitution here. A null
              // downloadId is returned as null, along with whatever its flag holds.
              fieldValue= downloadId;
              return downloadIdFieldSpecified;
            }
            break;
        }
            return false;
        }
        public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 2:
            if (fieldId==633272) {
              // Unboxing needs a boxed long exactly. A boxed int such as 5 throws
              // InvalidCastException, and null throws NullReferenceException.
              jobId= (long) fieldValue;
              return;
            }
            break;
        case 5:
            if (fieldId==9097155) {
              // A null string passes the cast and marks downloadId as set.
              downloadId= (string) fieldValue;
              return;
            }
            break;
        }
        }
        public override object getElementInstance (int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names map to 0, which no other method in this
        /// class handles.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName)
            {
            case "jobId":
                return 633272;
            case "downloadId":
                return 9097155;
            default:
                return 0;
            }
        }
        /// <summary>
        /// jobId is described as LONG and downloadId as STRING, and neither is a list. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if (fieldId==633272) {
                    return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.LONG,633272,false,false);
                }
                break;
            case 5:
                if (fieldId==9097155) {
                    return new XmlManagedMsg.Fdef("downloadId",XmlManagedMsg.PrimitiveType.STRING,9097155,false,false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Creates a fresh list on each call, with jobId first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> allFieldsList = new List<XmlManagedMsg.Fdef>();
          allFieldsList.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.LONG,633272,false,false));
          allFieldsList.Add(new XmlManagedMsg.Fdef("downloadId",XmlManagedMsg.PrimitiveType.STRING,9097155,false,false));
          return allFieldsList;
        }
        /// <summary>
        /// Both fields are XML attributes, so requesting XmlElement or List for either one returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                if (fieldId==633272) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MessageDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId==9097155) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MessageDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the XmlRoot, Serializable and DataContract attributes on the class header.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                var xml_root = new XmlRootAttribute("DM2ContentIndexing_PostProcessDownloadReq");
                  xml_root.Namespace = "";
                  xml_root.IsNullable = false;
                  return xml_root;
            case XmlManagedMsg.AttributeEnum.MessageDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// Response message reporting a pending item count and an optional Error.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PostProcessDownloadResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PostProcessDownloadResp : CSMessageBase {
        /// <summary>
        /// Defaults to 0. pendingItemsCountFieldSpecified separates a reported 0 from a count that
        /// was never set.
        /// </summary>
        private long pendingItemsCountField;
        
        public bool pendingItemsCountFieldSpecified;
        
        private Error errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, whereas error is serialized as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long pendingItemsCount {
            get {
                return this.pendingItemsCountField;
            }
            set {
                this.pendingItemsCountField = value;
                this.pendingItemsCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only the pendingItemsCount setter or a direct write to the
        /// public flag can change this.
        /// </summary>
        public bool ispendingItemsCountSet {
            get {
                return pendingItemsCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Error error {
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
        /// <summary>
        /// Returns this class's name, namespace and fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("PostProcessDownloadResp","DM2ContentIndexingDataContract",247487399);
        }
        /// <summary>
        /// 13755942 % 10 = 2 selects pendingItemsCount, and 12898824 % 10 = 4 selects error.
        /// Anything else returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 2:
            if (fieldId==13755942) {
              // The count is boxed as a long. When it was never set, the caller gets 0L and false.
              fieldValue=pendingItemsCount;
              return pendingItemsCountFieldSpecified;
            }
            break;
        case 4:
            if (fieldId==12898824) {
              // A null error is reported as absent, and the caller gets a new Error instance
              // instead of null.
              if (error==null) { fieldValue=new Error(); return false; }
              fieldValue= error;
              return errorFieldSpecified;
            }
            break;
        }
            return false;
        }
        /// <summary>
        /// Writes go through the properties, so each write sets its presence flag. Ids that match
        /// no field are silently ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 2:
            if (fieldId==13755942) {
              // Unboxing needs a boxed long. A boxed int throws InvalidCastException.
              pendingItemsCount= (long) fieldValue;
              return;
            }
            break;
        case 4:
            if (fieldId==12898824) {
              error= (Error) fieldValue;
              return;
            }
            break;
        }
        }
        public override object getElementInstance (int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }
        /// <summary>
        /// Returns 0 for any name other than the two exact field names.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName)
            {
            case "pendingItemsCount":
                return 13755942;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }
        /// <summary>
        /// pendingItemsCount is described as LONG and error as CLASS. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if (fieldId==13755942) {
                    return new XmlManagedMsg.Fdef("pendingItemsCount",XmlManagedMsg.PrimitiveType.LONG,13755942,false,false);
                }
                break;
            case 4:
                if (fieldId==12898824) {
                    return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CLASS,12898824,false,false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// A new list is built on each call, with pendingItemsCount first and error second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> allFieldsList = new List<XmlManagedMsg.Fdef>();
          allFieldsList.Add(new XmlManagedMsg.Fdef("pendingItemsCount",XmlManagedMsg.PrimitiveType.LONG,13755942,false,false));
          allFieldsList.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CLASS,12898824,false,false));
          return allFieldsList;
        }
        /// <summary>
        /// pendingItemsCount supports only XmlAttribute, and error supports only XmlElement. Each
        /// also maps MessageDataMember, and any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                if (fieldId==13755942) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MessageDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId==12898824) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        var f12898824 = new XmlElementAttribute();
                          f12898824.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                          return f12898824;
                    case XmlManagedMsg.AttributeEnum.MessageDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// The root name here must match the XmlRootAttribute on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                var xml_root = new XmlRootAttribute("DM2ContentIndexing_PostProcessDownloadResp");
                  xml_root.Namespace = "";
                  xml_root.IsNullable = false;
                  return xml_root;
            case XmlManagedMsg.AttributeEnum.MessageDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
