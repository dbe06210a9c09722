/*
 * Defines three message types for the XmlManagedMsg layer. BrowseClientRequest carries browse
 * filters: service type, site mode, request type, time bounds, a user id and a list of client ids.
 * BrowseClient holds a name, id, host name, an integer ccn and a list of AppType entries, and
 * AppType pairs a uint id with a list of SubClient messages. Every value sits in a private backing
 * field beside a public flag that the property setter raises, so a caller can tell an assigned
 * field from one left at its default. Besides the XmlSerializer and DataContract attributes, each
 * class answers queries by numeric field id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on
 * that id by its last decimal digit and then by exact match.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    ///    <para>Message definition</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseClientRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class BrowseClientRequest : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for serviceType. Its int default of 0 is what getFieldValue hands out
        /// while serviceTypeFieldSpecified is still false, so a reader must check the returned
        /// flag, not the value, to know whether the field was assigned.
        /// </summary>
        private int serviceTypeField;
        
        /// <remarks/>
        public bool serviceTypeFieldSpecified;
        
        /// <remarks/>
        public bool modeFieldSpecified;

        /// <summary>
        /// Backing store for requestType. Until it is assigned it holds the enum's zero value, and
        /// its flag stays false, which getFieldValue reports back with that value.
        /// </summary>
        private BrowseClientRequestType requestTypeField;
        
        /// <remarks/>
        public bool requestTypeFieldSpecified;

        /// <summary>
        /// ignoreContents defaults to false. Because false is also a legal assigned value, only
        /// ignoreContentsFieldSpecified separates an explicit false from an untouched field.
        /// </summary>
        private bool ignoreContentsField;
        
        /// <remarks/>
        public bool ignoreContentsFieldSpecified;

        /// <summary>
        /// Lower time bound, kept as a plain int with no unit conversion. Nothing in this class
        /// checks it against toTime, so a fromTime larger than toTime is stored as given.
        /// </summary>
        private int fromTimeField;
        
        /// <remarks/>
        public bool fromTimeFieldSpecified;

        /// <summary>
        /// Starts as null, not as an empty list. getFieldValue turns that null into a fresh empty
        /// list with a false result, while the clientIds getter returns the null itself.
        /// </summary>
        private List<int> clientIdsField;
        
        /// <remarks/>
        public bool clientIdsFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. Assigning null through the property still raises
        /// userIdFieldSpecified, so getFieldValue then returns null with a true result.
        /// </summary>
        private string userIdField;
        
        /// <remarks/>
        public bool userIdFieldSpecified;

        /// <summary>
        /// Upper time bound, independent of fromTime. Its default of 0 comes back from
        /// getFieldValue with a false result until the property is assigned.
        /// </summary>
        private int toTimeField;
        
        /// <remarks/>
        public bool toTimeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            // Every assignment raises the flag, including one that repeats the current value or
            // writes 0. Nothing in this class clears the flag again, except a direct write to the
            // public serviceTypeFieldSpecified field.
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assigning isserviceTypeSet has
        /// no effect and the flag keeps whatever the real property setter left; the other is...Set
        /// properties behave the same way.
        /// </summary>
        public bool isserviceTypeSet { get { return this.serviceTypeFieldSpecified; } set { } }

        /// <summary>
        /// Initialized to SiteMode.Compliance, but the initializer does not run the setter, so
        /// modeFieldSpecified starts false. A new request therefore yields Compliance from
        /// getFieldValue together with a false result.
        /// </summary>
        private SiteMode modeField = SiteMode.Compliance;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SiteMode mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        public bool ismodeSet { get { return this.modeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public BrowseClientRequestType requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        public bool isrequestTypeSet { get { return this.requestTypeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool ignoreContents {
            get {
                return this.ignoreContentsField;
            }
            set {
                this.ignoreContentsField = value;
                this.ignoreContentsFieldSpecified = true;
            }
        }
        public bool isignoreContentsSet { get { return this.ignoreContentsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        public bool isfromTimeSet { get { return this.fromTimeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public List<int> clientIds {
            // Returns the stored list without copying it. Adding items through this reference
            // changes the request but does not raise clientIdsFieldSpecified; only assigning a
            // list raises it.
            get {
                return this.clientIdsField;
            }
            // The assigned list is kept by reference, so the caller and this request share it
            // afterwards. A null assignment still marks the field as specified.
            set {
                this.clientIdsField = value;
                this.clientIdsFieldSpecified = true;
            }
        }
        public bool isclientIdsSet { get { return this.clientIdsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet { get { return this.userIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        public bool istoTimeSet { get { return this.toTimeFieldSpecified; } set { } }

        /// <summary>
        ///   <para>Gets the class definition of the message</para>
        /// </summary>
        /// <returns>Returns the class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed number, so repeated calls describe the class identically.
            return new XmlManagedMsg.Cdef("BrowseClientRequest", "DM2ContentIndexingDataContract", 241536442);
        }
        
        /// <summary>
        /// <para>Gets the value of the given field id attribute into the given object</para>
        /// </summary>
        /// <param name="fieldId">the field id of the attribute to get</param>
        /// <param name="fieldValue">the object to contain the value returned</param>
        /// <returns>False if value is not set, true otherwise</returns>        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {      
            // Dispatches first on the last decimal digit of the id, then on exact equality. For
            // example, 8491757 % 10 is 7, so it lands in case 7, fails the fromTime test against
            // 13629847 and then matches clientIds. Negative ids give negative remainders in C#,
            // which match no case and return false, as does any id that matches no field.
            switch(fieldId % 10) {
                case 0:
                    // The value is boxed into fieldValue even when the field was never set. The
                    // return value, not fieldValue, tells the caller whether the field was
                    // assigned.
                    if ((fieldId == 15452940)) {
                        fieldValue = this.ignoreContents;
                        return this.ignoreContentsFieldSpecified;
                    }
                    return false;
                // Two ids share the digit 1: 1009551 for serviceType and 3357091 for mode, so they
                // are tested in turn.
                case 1:
                    if ((fieldId == 1009551)) {
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if ((fieldId == 3357091)) {
                        // Yields the boxed SiteMode, which is Compliance if the field was never
                        // assigned; in that case the result is false.
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 3547112)) {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9246313)) {
                        fieldValue = this.requestType;
                        return this.requestTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                // Both fromTime (13629847) and clientIds (8491757) end in 7, so both are checked
                // here.
                case 7:
                    if ((fieldId == 13629847)) {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    if ((fieldId == 8491757)) {
                        // A null list is replaced in fieldValue by a new empty List<int> and
                        // reported as not set. This holds even if the flag was raised by assigning
                        // null, and the stored field itself stays null.
                        if (clientIds == null) {
                           fieldValue = new List<int>();
                           return false;
                        }
                        // A non-null list is handed out by reference together with its flag, so an
                        // assigned empty list reports true.
                        fieldValue = this.clientIds;
                        return this.clientIdsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// <para>Sets the value of the given field id attribute from the given object</para>
        /// </summary>
        /// <param name="fieldId">the field id of the attribute to set</param>
        /// <param name="fieldValue">the object to get the value from</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
            // Uses the same digit-then-exact dispatch as getFieldValue. Each branch assigns
            // through the public property, so the matching flag is raised. An id that matches no
            // field is ignored without error, and the message is left unchanged.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15452940)) {
                        // This is an unboxing cast, so fieldValue must hold a boxed bool. Any
                        // other type throws InvalidCastException, null throws
                        // NullReferenceException, and in either case nothing is stored.
                        this.ignoreContents = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        // A boxed int is required here; a boxed long or short fails the cast. The
                        // break after a match skips the mode test, which would otherwise run as
                        // well.
                        this.serviceType = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3357091)) {
                        // The cast does not check that the value is one of the named SiteMode
                        // members, so any SiteMode value is stored and flagged.
                        this.mode = ((SiteMode)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 3547112)) {
                        this.toTime = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 9246313)) {
                        this.requestType = ((BrowseClientRequestType)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        // This is a reference cast, so null is accepted, stored and flagged as
                        // set. A non-string object throws InvalidCastException.
                        this.userId = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        this.fromTime = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8491757)) {
                        // Stores the given list by reference, and an object that is not a
                        // List<int> fails the cast. Null is stored as null with the flag raised,
                        // and getFieldValue will later report it as unset.
                        this.clientIds = ((List<int>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since the switch has only a default branch. The request's
        /// only list, clientIds, holds ints rather than message objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch(fieldId % 10) {
              default:
                   return null;
           }
        }
        
        /// <summary>
        /// <para>Gets the field id for the given field name</para>
        /// </summary>
        /// <param name="fieldName">the name of the field</param>
        /// <returns>the field id of the given field name</returns>   
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name, compared case-sensitively, to its numeric id. Any other name,
            // including null, returns 0. An id of 0 falls into case 0 elsewhere, fails the exact
            // test against 15452940 and yields false or null, so an unknown name never reaches a
            // field.
            switch(fieldName) {
                case "serviceType":
                    return 1009551;
                case "mode":
                    return 3357091;
                case "requestType":
                    return 9246313;
                case "ignoreContents":
                    return 15452940;
                case "fromTime":
                    return 13629847;
                case "clientIds":
                    return 8491757;
                case "userId":
                    return 2829894;
                case "toTime":
                    return 3547112;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// <para>Gets the field definition of the given field id</para>
        /// </summary>
        /// <param name="fieldId">the field id of the field definition to get</param>
        /// <returns>the field definition of the given field id</returns>   
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call, built from the name, the primitive kind, the id as uint
            // and two flags. In this class the first flag is true only for the list field and the
            // second only for the enum fields. Unknown ids return null.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15452940)) {
                        return new XmlManagedMsg.Fdef("ignoreContents", XmlManagedMsg.PrimitiveType.BOOL, 15452940U, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 1009551)) {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.INT, 1009551U, false, false);
                    }
                    if ((fieldId == 3357091)) {
                        // mode is described as ENUM with the last flag true; requestType is the
                        // only other field described this way.
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091U, false, true);
                    }
                    return null;
                case 2:
                    if ((fieldId == 3547112)) {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.INT, 3547112U, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9246313)) {
                        return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.ENUM, 9246313U, false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.STRING, 2829894U, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13629847)) {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.INT, 13629847U, false, false);
                    }
                    if ((fieldId == 8491757)) {
                        // clientIds is described by its element kind INT with the list flag true,
                        // rather than by a list type.
                        return new XmlManagedMsg.Fdef("clientIds", XmlManagedMsg.PrimitiveType.INT, 8491757U, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// <para>Gets the field definitions of all of the fields in the message</para>
        /// </summary>
        /// <returns>the field definitions of all of the fields in the message as a list</returns>   
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the same eight definitions that getFieldDef returns one at a time, but in its
            // own order with clientIds last. A fresh list is built on each call, so a caller may
            // change it without affecting later calls.
            return new List<XmlManagedMsg.Fdef>()
            {
                    new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.INT, 1009551U, false, false),
                    new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091U, false, true),
                    new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.ENUM, 9246313U, false, true),
                    new XmlManagedMsg.Fdef("ignoreContents", XmlManagedMsg.PrimitiveType.BOOL, 15452940U, false, false),
                    new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.INT, 13629847U, false, false),
                    new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.STRING, 2829894U, false, false),
                    new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.INT, 3547112U, false, false),
                    new XmlManagedMsg.Fdef("clientIds", XmlManagedMsg.PrimitiveType.INT, 8491757U, true, false)
            };
        }

        /// <summary>
        /// Builds per-field attributes on demand. Scalar fields answer XmlAttributeAttribute and
        /// IMWSDataMember, and clientIds answers XmlElementAttribute, ListAttribute and
        /// IMWSDataMember. Any other attribute kind returns null inside the matching block, and an
        /// unmatched id breaks out to the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15452940)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3357091)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3547112)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9246313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8491757)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // The element attribute is rebuilt with the name clientIds and
                                // unqualified form, the same settings the property declares.
                                return new System.Xml.Serialization.XmlElementAttribute("clientIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                // The element type is named by the string int, matching the
                                // ListAttribute on the property.
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when an id matches no field in its digit group, or when its digit has no
            // case.
            return null;
        }

        /// <summary>
        /// Answers class-level attributes by kind. It returns a SerializableAttribute, an
        /// XmlRootAttribute with this root name, an empty namespace and IsNullable false, or an
        /// IMWSDataContract for the data-contract kind. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseClientRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.OpenPages_IMWSDataContract_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    ///    <para>Message definition</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppType", Namespace="", IsNullable=false)]
    [DataContract]
    public class AppType : CSMessageBase
    {
        
        /// <summary>
        /// Unsigned id. Its default of 0 is returned by getFieldValue with a false result until the
        /// property is assigned.
        /// </summary>
        private uint idField;
        
        /// <remarks/>
        public bool idFieldSpecified;

        /// <summary>
        /// Null until assigned. SubClient elements are message objects, which is why
        /// getElementInstance can hand out blank ones for this field.
        /// </summary>
        private List<SubClient> subclientsField;
        
        /// <remarks/>
        public bool subclientsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return this.idFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.SubClient")]
        [DataMember]
        public List<SubClient> subclients {
            // Hands out the stored list itself, so changes made through it are seen by this
            // AppType and by any BrowseClient that holds it.
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        public bool issubclientsSet { get { return this.subclientsFieldSpecified; } set { } }

        /// <summary>
        ///   <para>Gets the class definition of the message</para>
        /// </summary>
        /// <returns>Returns the class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppType", "DM2ContentIndexingDataContract", 249961691);
        }
        
        /// <summary>
        /// <para>Gets the value of the given field id attribute into the given object</para>
        /// </summary>
        /// <param name="fieldId">the field id of the attribute to get</param>
        /// <param name="fieldValue">the object to contain the value returned</param>
        /// <returns>False if value is not set, true otherwise</returns>        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {      
            // Only two ids exist here: 3355 % 10 is 5 for id, and 12795848 % 10 is 8 for
            // subclients. Every other remainder, including the 0 that getNameToFieldId returns for
            // unknown names, goes to default and returns false.
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 12795848)) {
                        // A null list becomes a new empty List<SubClient> with a false result, and
                        // the stored field stays null.
                        if (subclients == null) {
                           fieldValue = new List<SubClient>();
                           return false;
                        }
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// <para>Sets the value of the given field id attribute from the given object</para>
        /// </summary>
        /// <param name="fieldId">the field id of the attribute to set</param>
        /// <param name="fieldValue">the object to get the value from</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        // Requires a boxed uint; a boxed int, even a non-negative one, fails the
                        // unboxing cast.
                        this.id = ((uint)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 12795848)) {
                        // Stores the caller's list by reference and raises the flag, even for
                        // null.
                        this.subclients = ((List<SubClient>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the subclients id this returns a new SubClient from its parameterless constructor on
        /// each call. The object is not added to subclients, and any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch(fieldId % 10) {
              case 8:
                 if ((fieldId == 12795848)) {
                    return new SubClient();
                 }
                 return null;
              default:
                   return null;
           }
        }
        
        /// <summary>
        /// <para>Gets the field id for the given field name</para>
        /// </summary>
        /// <param name="fieldName">the name of the field</param>
        /// <returns>the field id of the given field name</returns>   
        public override int getNameToFieldId(string fieldName)
        {
            // 'id' maps to 3355, the same number BrowseClient uses for its own id, so field ids
            // are distinct only within one class.
            switch(fieldName) {
                case "id":
                    return 3355;
                case "subclients":
                    return 12795848;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// <para>Gets the field definition of the given field id</para>
        /// </summary>
        /// <param name="fieldId">the field id of the field definition to get</param>
        /// <returns>the field definition of the given field id</returns>   
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT, 3355U, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 12795848)) {
                        // subclients is described as kind MSG with the list flag true; the Fdef
                        // does not name the element class.
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.MSG, 12795848U, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// <para>Gets the field definitions of all of the fields in the message</para>
        /// </summary>
        /// <returns>the field definitions of all of the fields in the message as a list</returns>   
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the same two definitions as getFieldDef, with id first, in a new list on each
            // call.
            return new List<XmlManagedMsg.Fdef>()
            {
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT, 3355U, false, false),
                    new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.MSG, 12795848U, true, false)
            };
        }

        /// <summary>
        /// id answers XmlAttributeAttribute and IMWSDataMember, while subclients answers
        /// XmlElementAttribute with unqualified form, ListAttribute and IMWSDataMember. Other
        /// attribute kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12795848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SubClient");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for the DM2ContentIndexing_AppType root, with an empty namespace
        /// and IsNullable false. Unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppType") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.OpenPages_IMWSDataContract_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    ///    <para>Message definition</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseClient", Namespace="", IsNullable=false)]
    [DataContract]
    public class BrowseClient : CSMessageBase
    {
        
        /// <summary>
        /// name defaults to null. Because null can also be assigned and still raise the flag, only
        /// nameFieldSpecified shows whether it was set.
        /// </summary>
        private string nameField;
        
        /// <remarks/>
        public bool nameFieldSpecified;

        private uint idField;
        
        /// <remarks/>
        public bool idFieldSpecified;

        /// <summary>
        /// Holds AppType messages, each of which holds SubClient messages, giving the three-level
        /// nesting of this namespace. The field is null until assigned.
        /// </summary>
        private List<AppType> appTypesField;
        
        /// <remarks/>
        public bool appTypesFieldSpecified;

        /// <summary>
        /// ccn is a plain int, and nothing in this class checks its range.
        /// </summary>
        private int ccnField;
        
        /// <remarks/>
        public bool ccnFieldSpecified;

        /// <summary>
        /// The host name is stored separately from name; nothing here derives one from the other.
        /// </summary>
        private string clientHostNameField;
        
        /// <remarks/>
        public bool clientHostNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return this.idFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.AppType")]
        [DataMember]
        public List<AppType> appTypes {
            // Returns the stored list by reference; adding AppType items through it does not raise
            // appTypesFieldSpecified.
            get {
                return this.appTypesField;
            }
            set {
                this.appTypesField = value;
                this.appTypesFieldSpecified = true;
            }
        }
        public bool isappTypesSet { get { return this.appTypesFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ccn {
            get {
                return this.ccnField;
            }
            set {
                this.ccnField = value;
                this.ccnFieldSpecified = true;
            }
        }
        public bool isccnSet { get { return this.ccnFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientHostName {
            get {
                return this.clientHostNameField;
            }
            set {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }
        public bool isclientHostNameSet { get { return this.clientHostNameFieldSpecified; } set { } }

        /// <summary>
        ///   <para>Gets the class definition of the message</para>
        /// </summary>
        /// <returns>Returns the class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseClient", "DM2ContentIndexingDataContract", 247483157);
        }
        
        /// <summary>
        /// <para>Gets the value of the given field id attribute into the given object</para>
        /// </summary>
        /// <param name="fieldId">the field id of the attribute to get</param>
        /// <param name="fieldValue">the object to contain the value returned</param>
        /// <returns>False if value is not set, true otherwise</returns>        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {      
            // Five ids spread over four digits: 203480 ends in 0 (appTypes), 3355 in 5 (id),
            // 3373707 in 7 (name), and both 98318 and 10562878 end in 8 (ccn, clientHostName).
            // Remainders 1 to 4, 6 and 9 always return false.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 203480)) {
                        // A null appTypes yields a new empty List<AppType> and false, and the
                        // field stays null. A non-null list is returned by reference with its
                        // flag.
                        if (appTypes == null) {
                           fieldValue = new List<AppType>();
                           return false;
                        }
                        fieldValue = this.appTypes;
                        return this.appTypesFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 98318)) {
                        fieldValue = this.ccn;
                        return this.ccnFieldSpecified;
                    }
                    if ((fieldId == 10562878)) {
                        fieldValue = this.clientHostName;
                        return this.clientHostNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// <para>Sets the value of the given field id attribute from the given object</para>
        /// </summary>
        /// <param name="fieldId">the field id of the attribute to set</param>
        /// <param name="fieldValue">the object to get the value from</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
            // Unknown ids are ignored without error. Matched ids go through the property setters,
            // so each one raises its flag.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 203480)) {
                        this.appTypes = ((List<AppType>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // fieldValue must hold a boxed uint, or the unboxing cast throws.
                        this.id = ((uint)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 98318)) {
                        // The break stops the clientHostName test from also running once ccn has
                        // matched.
                        this.ccn = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10562878)) {
                        this.clientHostName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only appTypes yields an element, a new AppType that is not attached to the list. All
        /// other ids, including the scalar ones, give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch(fieldId % 10) {
              case 0:
                 if ((fieldId == 203480)) {
                    return new AppType();
                 }
                 return null;
              default:
                   return null;
           }
        }
        
        /// <summary>
        /// <para>Gets the field id for the given field name</para>
        /// </summary>
        /// <param name="fieldName">the name of the field</param>
        /// <returns>the field id of the given field name</returns>   
        public override int getNameToFieldId(string fieldName)
        {
            // Names are compared case-sensitively, so 'Name' or any unlisted name returns 0, which
            // matches no field in the lookups below.
            switch(fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "appTypes":
                    return 203480;
                case "ccn":
                    return 98318;
                case "clientHostName":
                    return 10562878;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// <para>Gets the field definition of the given field id</para>
        /// </summary>
        /// <param name="fieldId">the field id of the field definition to get</param>
        /// <returns>the field definition of the given field id</returns>   
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 203480)) {
                        // appTypes is described as kind MSG with the list flag true, like
                        // subclients in AppType.
                        return new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.MSG, 203480U, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT, 3355U, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707U, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 98318)) {
                        return new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.INT, 98318U, false, false);
                    }
                    if ((fieldId == 10562878)) {
                        return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.STRING, 10562878U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// <para>Gets the field definitions of all of the fields in the message</para>
        /// </summary>
        /// <returns>the field definitions of all of the fields in the message as a list</returns>   
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the same five definitions as getFieldDef, with appTypes last, in a fresh list
            // on each call.
            return new List<XmlManagedMsg.Fdef>()
            {
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707U, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT, 3355U, false, false),
                    new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.INT, 98318U, false, false),
                    new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.STRING, 10562878U, false, false),
                    new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.MSG, 203480U, true, false)
            };
        }

        /// <summary>
        /// appTypes answers XmlElementAttribute named appTypes with unqualified form, ListAttribute
        /// and IMWSDataMember, while scalar fields answer XmlAttributeAttribute and IMWSDataMember.
        /// Other kinds return null within a match, and unmatched ids fall through to the final
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 203480)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("appTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AppType");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 98318)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10562878)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for the DM2ContentIndexing_BrowseClient root, with an empty
        /// namespace and IsNullable false. Unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseClient") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.OpenPages_IMWSDataContract_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
