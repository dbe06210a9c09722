/*
 * Models a response message that returns paging information, a list of ThreatIndicatorAssetInfo
 * entries, a count, and error and warning codes and messages. Each property setter marks its field
 * as supplied in a public flag, and getFieldValue returns that flag alongside the value. The
 * id-based accessors inherited from CSMessageBase choose a branch by the id's last decimal digit
 * and then compare the full id. getNameToFieldId links element names to those ids.
 * getElementInstance supplies new items for the list field. The metadata methods rebuild attribute
 * and field-definition objects that mirror the declarations.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetThreatIndicatorClientsResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetThreatIndicatorClientsResp : CSMessageBase {
        
        /// <summary>
        /// Null until pagingInfo is assigned. getFieldValue substitutes an empty TIClientPagingInfo
        /// for null.
        /// </summary>
        private TIClientPagingInfo pagingInfoField;
        
        /// <summary>
        /// Set by the pagingInfo setter and never cleared by this class. Being public, it can also
        /// be changed directly by other code.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;
        
        /// <summary>
        /// Holds the list instance the caller assigned, not a copy, so later changes to that list
        /// show through this property.
        /// </summary>
        private System.Collections.Generic.List<ThreatIndicatorAssetInfo> TIClientField;
        
        public bool TIClientFieldSpecified = false;
        
        /// <summary>
        /// The int and string counterparts below use the same pattern: a private value with a
        /// public flag that only its setter turns true.
        /// </summary>
        private int warningCodeField;
        
        public bool warningCodeFieldSpecified = false;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified = false;
        
        private string warningMessageField;
        
        public bool warningMessageFieldSpecified = false;
        
        /// <summary>
        /// Stored independently of TIClient. Nothing here keeps it equal to the list's Count.
        /// </summary>
        private int TIClientsCountField;
        
        public bool TIClientsCountFieldSpecified = false;

        /// <summary>
        /// Serialized as a child element with an unqualified name, unlike the four code and message
        /// values, which become XML attributes.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TIClientPagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so this property can only report the flag, never change it.
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element name on a List makes XmlSerializer write each entry as its own repeated
        /// TIClient element with no wrapper element around them.
        /// </summary>
        [XmlElement("TIClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ThreatIndicatorAssetInfo")]
        [DataMember()]
        public System.Collections.Generic.List<ThreatIndicatorAssetInfo> TIClient {
            get {
                return this.TIClientField;
            }
            set {
                this.TIClientField = value;
                this.TIClientFieldSpecified = true;
            }
        }
        public bool isTIClientSet {
            get {
                return this.TIClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute. Its value is written as plain text, and the flag records only whether
        /// it was assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The string setter marks the field as supplied even when the assigned value is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int TIClientsCount {
            get {
                return this.TIClientsCountField;
            }
            set {
                this.TIClientsCountField = value;
                this.TIClientsCountFieldSpecified = true;
            }
        }
        public bool isTIClientsCountSet {
            get {
                return this.TIClientsCountFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This is used to initialzie the parameters for GetClassDef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cls = new Cdef("GetThreatIndicatorClientsResp", "AppDataContract", 
                513644921);
            return cls;
        }

        /// <summary>
        /// This is used to get any field by id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches follow the last digit of each id. Both 97952 and 7452412 end in 2, both
            // 5022633 and 10268693 end in 3, both 12053727 and 6447307 end in 7, and 10111578 ends
            // in 8. Any other remainder returns false and leaves fieldValue unchanged.
            switch ((fieldId % 10)) {
                case 2:
                {
                    if ((fieldId == 97952)) {
                        if (((this.TIClient == null) == false)) {
                            fieldValue = this.TIClient;
                        }
                        else {
                            // A null list yields a new empty list and false, so callers never
                            // receive null for this field.
                            fieldValue = new System.Collections.Generic.List<ThreatIndicatorAssetInfo>();
                            return false;
                        }
                        return this.TIClientFieldSpecified;
                    }
                    if ((fieldId == 7452412)) {
                        // A value-type field is always boxed and returned, even when unset, in
                        // which case it is 0 and the result is false.
                        fieldValue = this.TIClientsCount;
                        return this.TIClientsCountFieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    if ((fieldId == 5022633)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if ((fieldId == 12053727)) {
                        // A string field is returned as stored, which may be null, with no
                        // empty-object substitution.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if ((fieldId == 10111578)) {
                        if (((this.pagingInfo == null) == false)) {
                            fieldValue = this.pagingInfo;
                        }
                        else {
                            // The same null rule as TIClient: an empty TIClientPagingInfo and
                            // false.
                            fieldValue = new TIClientPagingInfo();
                            return false;
                        }
                        return this.pagingInfoFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// This is used to set any field by id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assignment goes through each property so the matching flag is set. Unknown ids
            // change nothing and raise no error.
            switch ((fieldId % 10)) {
                case 2:
                {
                    if ((fieldId == 97952)) {
                        this.TIClient = ((System.Collections.Generic.List<ThreatIndicatorAssetInfo>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7452412)) {
                        // Unboxing must match exactly: a boxed long or short throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        this.TIClientsCount = ((int)(fieldValue));
                        break;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 5022633)) {
                        this.warningCode = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        break;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 12053727)) {
                        // A string cast accepts null, which still marks errorMessage as supplied.
                        this.errorMessage = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 10111578)) {
                        this.pagingInfo = ((TIClientPagingInfo)(fieldValue));
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// This is used to get any element by id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only TIClient is a list, so it is the only id with an element factory. Each call
            // gives a new ThreatIndicatorAssetInfo for one list entry, and every other id gives
            // null.
            switch ((fieldId % 10)) {
                case 2:
                {
                    if ((fieldId == 97952)) {
                        return new ThreatIndicatorAssetInfo();
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively against the property names. An unknown name returns
        /// 0, and 0 % 10 selects no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pagingInfo": {
                    return 10111578;
                }
                case "TIClient": {
                    return 97952;
                }
                case "warningCode": {
                    return 5022633;
                }
                case "errorMessage": {
                    return 12053727;
                }
                case "errorCode": {
                    return 10268693;
                }
                case "warningMessage": {
                    return 6447307;
                }
                case "TIClientsCount": {
                    return 7452412;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Each branch must agree with getAllFields on name, type, id and both flags. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                {
                    if ((fieldId == 97952)) {
                        // TIClient is the only field whose fourth Fdef argument is true, and it is
                        // the only List-typed field.
                        return new XmlManagedMsg.Fdef("TIClient", XmlManagedMsg.PrimitiveType.CDEF, 
                                97952, true, false);
                    }
                    if ((fieldId == 7452412)) {
                        return new XmlManagedMsg.Fdef("TIClientsCount", XmlManagedMsg.PrimitiveType.INT, 
                                7452412, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 
                                5022633, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 
                                10268693, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 12053727)) {
                        // errorMessage is described as STRING while warningMessage below is
                        // UTF16STRING, although both properties are C# strings.
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 
                                12053727, false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.UTF16STRING, 
                                6447307, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 10111578)) {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.CDEF, 
                                10111578, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. Its order starts with the scalar fields and ends with
        /// pagingInfo and TIClient, unlike the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lst = 
                    new System.Collections.Generic.List<Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 
                    5022633, false, false));
            lst.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 
                    12053727, false, false));
            lst.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 
                    10268693, false, false));
            lst.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.UTF16STRING, 
                    6447307, false, false));
            lst.Add(new XmlManagedMsg.Fdef("TIClientsCount", XmlManagedMsg.PrimitiveType.INT, 
                    7452412, false, false));
            lst.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.CDEF, 
                    10111578, false, false));
            lst.Add(new XmlManagedMsg.Fdef("TIClient", XmlManagedMsg.PrimitiveType.CDEF, 
                    97952, true, false));
            return lst;
        }

        /// <summary>
        /// For each id, only the attribute kinds that the property declares return an object.
        /// Asking for a kind the field lacks, such as XMLELEMENT for a code field, falls through to
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                {
                    if ((fieldId == 97952)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            {
                                System.Xml.Serialization.XmlElementAttribute f =
                                        new System.Xml.Serialization.XmlElementAttribute("TIClient");
                                f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return f;
                            }
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                            {
                                XmlManagedMsg.ListAttribute f =
                                        new XmlManagedMsg.ListAttribute("AppMsg.ThreatIndicatorAssetInfo");
                                return f;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember f =
                                        new XmlManagedMsg.IMWSDataMember();
                                return f;
                            }
                        }
                    }
                    // Each scalar field reports an XmlAttribute with no explicit name, matching
                    // its [XmlAttributeAttribute()] declaration.
                    if ((fieldId == 7452412)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute f =
                                        new System.Xml.Serialization.XmlAttributeAttribute();
                                return f;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember f =
                                        new XmlManagedMsg.IMWSDataMember();
                                return f;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute f =
                                        new System.Xml.Serialization.XmlAttributeAttribute();
                                return f;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember f =
                                        new XmlManagedMsg.IMWSDataMember();
                                return f;
                            }
                        }
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute f =
                                        new System.Xml.Serialization.XmlAttributeAttribute();
                                return f;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember f =
                                        new XmlManagedMsg.IMWSDataMember();
                                return f;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute f =
                                        new System.Xml.Serialization.XmlAttributeAttribute();
                                return f;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember f =
                                        new XmlManagedMsg.IMWSDataMember();
                                return f;
                            }
                        }
                    }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute f =
                                        new System.Xml.Serialization.XmlAttributeAttribute();
                                return f;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember f =
                                        new XmlManagedMsg.IMWSDataMember();
                                return f;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 10111578)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            {
                                // pagingInfo, like assembly-style child objects, reports an
                                // unqualified XmlElement rather than an attribute.
                                System.Xml.Serialization.XmlElementAttribute f =
                                        new System.Xml.Serialization.XmlElementAttribute();
                                f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return f;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember f =
                                        new XmlManagedMsg.IMWSDataMember();
                                return f;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration. This class has no STOREDPROCEDURE case, so that
            // request returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {
                    System.SerializableAttribute f = new System.SerializableAttribute();
                    return f;
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT : {
                    System.Xml.Serialization.XmlRootAttribute f =
                            new System.Xml.Serialization.XmlRootAttribute(
                                    "App_GetThreatIndicatorClientsResp");
                    f.Namespace = "";
                    f.IsNullable = false;
                    return f;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : {
                    XmlManagedMsg.IMWSDataContract f =
                            new XmlManagedMsg.IMWSDataContract();
                    return f;
                }
            }
            return null;
        }
        /// <summary>
        /// All fields start null or 0 with every flag false, so getFieldValue reports each as
        /// absent until set.
        /// </summary>
        public GetThreatIndicatorClientsResp()
        {
        }
    }
}
