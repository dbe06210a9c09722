/*
 * Defines four message classes for snapshot reports: a snapshot record, a request and a response
 * for fetching snapshots, and a delete request. Each class pairs every value with a public flag,
 * and the property setter sets that flag to true, so a consumer can tell an assigned value from a
 * default. Besides the attribute-driven XML and data-contract mapping, each class overrides
 * CSMessageBase methods that expose its fields by numeric id. getNameToFieldId turns a name into
 * an id, and that id drives getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance. Each of these branches first on the id's last decimal digit and then on the
 * exact id. GetSnapShotResp holds a list of RSSnapShotInfo, so snapshot records travel inside the
 * response.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace SRMReportsDataContract
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSSnapShotInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class RSSnapShotInfo: CSMessageBase
    {
        /// <summary>
        /// Holds the value behind reportId. It starts at 0, so the value alone cannot tell an unset
        /// id from an assigned 0; reportIdFieldSpecified makes that distinction.
        /// </summary>
        private int reportIdField;

        /// <summary>
        /// The reportId setter sets this to true, and nothing in this class clears it. Because it
        /// is public, a caller may reset it to false directly. getFieldValue then reports the field
        /// as absent even though reportIdField keeps its value.
        /// </summary>
        public bool reportIdFieldSpecified;

        /// <summary>
        /// Each private field below follows the same pairing: the field stores the value, and the
        /// public flag after it records whether the matching property setter has run.
        /// </summary>
        private string historyIdField;

        public bool historyIdFieldSpecified;

        /// <summary>
        /// Holds distributionXML as a plain string. This class only stores and returns it and never
        /// parses its content.
        /// </summary>
        private string distributionXMLField;

        public bool distributionXMLFieldSpecified;

        /// <summary>
        /// A separate integer from reportId, with its own field id, 3355, and its own presence
        /// flag.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Stored as a long, and getFieldDef reports it as PT_LONG, so setFieldValue needs a boxed
        /// Int64 for this field.
        /// </summary>
        private long creationDateField;

        public bool creationDateFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        private int userIdField;

        public bool userIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int reportId
        {
            get
            {
                return this.reportIdField;
            }
            set
            {
                // Stores the value first, then marks it present. Any assignment counts as set,
                // including 0.
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isreportIdSet
        {
            // Reports whether reportId has ever been assigned through its setter, or whether its
            // flag was written directly.
            get
            {
                return this.reportIdFieldSpecified;
            }
            set
            {
                // The empty setter discards whatever is assigned, so writing isreportIdSet has no
                // effect. The flag changes only when reportId is assigned or
                // reportIdFieldSpecified is written.
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string historyId
        {
            get
            {
                return this.historyIdField;
            }
            set
            {
                // Assigning null still sets historyIdFieldSpecified to true, so a null historyId
                // can be reported as present.
                this.historyIdField = value;
                this.historyIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool ishistoryIdSet
        {
            get
            {
                return this.historyIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string distributionXML
        {
            get
            {
                return this.distributionXMLField;
            }
            set
            {
                // The string is kept by reference as given; no length or format check is made.
                this.distributionXMLField = value;
                this.distributionXMLFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdistributionXMLSet
        {
            get
            {
                return this.distributionXMLFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long creationDate
        {
            get
            {
                return this.creationDateField;
            }
            set
            {
                this.creationDateField = value;
                this.creationDateFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iscreationDateSet
        {
            get
            {
                return this.creationDateFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                // As with the other strings, empty and null both count as assigned once this
                // setter runs.
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
                ;
            }
        }


        /// <summary>
        /// Describes the class to the message layer by name, namespace and a numeric id. The four
        /// classes here use consecutive ids, 50331673 through 50331676.
        /// </summary>
        override public Cdef getClassDef() { return new Cdef("RSSnapShotInfo", "SRMReportsDataContract", 50331673 ); }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether that field was marked
        /// present. Lookup has two levels: the outer switch uses the last decimal digit of fieldId,
        /// and the inner switch uses the full id. Example: 9167215 % 10 is 5, and the case-5 branch
        /// then matches 9167215 and yields reportId.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative fieldId gives a negative remainder in C#. That remainder matches no case,
            // so the method returns false and leaves fieldValue untouched.
            switch ( fieldId % 10 )
            {
                case 3: // length = 1
                    switch (fieldId)
                    {
                        case 14227663: // 0/3/historyId
						{	 // single instance, primitive string
							fieldValue = historyId;
							// fieldValue is filled even when the flag is false, so callers must
							// check the return value before trusting it. An unset historyId yields
							// null and false.
							return historyIdFieldSpecified;
						}
                    }
                    // An id whose last digit is 3 but which is not historyId's id lands here and
                    // reports nothing.
                    return false;
                case 4: // length = 2
                    switch (fieldId)
                    {
                        // 1768694 and 2829894 both end in 4, which is why userName and userId
                        // share this branch.
                        case 1768694: // 0/4/userName
						{	 // single instance, primitive string
							fieldValue = userName;
							return userNameFieldSpecified;
						}
                        case 2829894: // 0/4/userId
						{	 // single instance, primitive int
							fieldValue = userId;
							// For an unset userId, the caller receives a boxed 0 together with
							// false.
							return userIdFieldSpecified;
						}
                    }
                    return false;
                case 5: // length = 2
                    switch (fieldId)
                    {
                        case 9167215: // 0/5/reportId
						{	 // single instance, primitive int
							fieldValue = reportId;
							return reportIdFieldSpecified;
						}
                        // 3355 % 10 is 5, which is why id shares the case-5 branch with reportId.
                        case 3355: // 0/5/id
						{	 // single instance, primitive int
							fieldValue = id;
							return idFieldSpecified;
						}
                    }
                    return false;
                case 7: // length = 1
                    switch (fieldId)
                    {
                        case 15353587: // 0/7/distributionXML
						{	 // single instance, primitive string
							fieldValue = distributionXML;
							return distributionXMLFieldSpecified;
						}
                    }
                    return false;
                case 9: // length = 1
                    switch (fieldId)
                    {
                        // The long is boxed as Int64 into fieldValue, so a caller unboxing it as
                        // int would fail.
                        case 8473389: // 0/9/creationDate
						{	 // single instance, primitive long
							fieldValue = creationDate;
							return creationDateFieldSpecified;
						}
                    }
                    return false;
            }
            // Ids whose last digit is 0, 1, 2, 6 or 8 have no fields in this class and end here.
            return( false );
        }

        /// <summary>
        /// Writes a boxed value into the field named by fieldId, going through its property, so
        /// each successful write also marks the field present. Unknown ids are ignored without
        /// error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 )
            {
                case 3: // length = 1
                    switch (fieldId )
                    {
                        case 14227663: // 0/3/historyId
						{	 // single instance, primitive string
							 // A string cast accepts null: it stores null and still sets the flag.
							 // A non-string value throws InvalidCastException before anything is
							 // stored.
							 historyId = (System.String) fieldValue;		// single instance non-primitive type or repeatable primitive
							break;
						}
                    }
                    break;
                case 4: // length = 2
                    switch (fieldId )
                    {
                        case 1768694: // 0/4/userName
						{	 // single instance, primitive string
							 userName = (System.String) fieldValue;		// single instance non-primitive type or repeatable primitive
							break;
						}
                        case 2829894: // 0/4/userId
						{	 // single instance, primitive int
							 // Unboxing needs exactly a boxed Int32. A boxed long or short throws
							 // InvalidCastException, and null throws NullReferenceException;
							 // either way the field and its flag stay unchanged.
							 userId = (System.Int32) fieldValue;		// single instance non-primitive type or repeatable primitive
							break;
						}
                    }
                    break;
                case 5: // length = 2
                    switch (fieldId )
                    {
                        case 9167215: // 0/5/reportId
						{	 // single instance, primitive int
							 reportId = (System.Int32) fieldValue;		// single instance non-primitive type or repeatable primitive
							break;
						}
                        case 3355: // 0/5/id
						{	 // single instance, primitive int
							 id = (System.Int32) fieldValue;		// single instance non-primitive type or repeatable primitive
							break;
						}
                    }
                    break;
                case 7: // length = 1
                    switch (fieldId )
                    {
                        case 15353587: // 0/7/distributionXML
						{	 // single instance, primitive string
							 distributionXML = (System.String) fieldValue;		// single instance non-primitive type or repeatable primitive
							break;
						}
                    }
                    break;
                case 9: // length = 1
                    switch (fieldId )
                    {
                        case 8473389: // 0/9/creationDate
						{	 // single instance, primitive long
							 // Here the value must be a boxed Int64. A boxed int such as 5 throws
							 // InvalidCastException rather than widening.
							 creationDate = (System.Int64) fieldValue;		// single instance non-primitive type or repeatable primitive
							break;
						}
                    }
                    break;
            }
            // Also reached for unknown ids, so a wrong field id writes nothing and raises no
            // error.
            return;
        }

        /// <summary>
        /// Every field of this class is a primitive or a string, and each branch returns null, so
        /// this class supplies no element instances.
        /// </summary>
        override public System.Object getElementInstance(int fieldId) {
            switch( fieldId%10 ) {
                case 3: // len=1
                    switch( fieldId ) {
                        // This switch has only a default label, so any id with last digit 3
                        // returns null, whether or not it is historyId's.
                        default: return null; // 'historyId' is of unsupported type
                    }
                case 4: // len=2
                    switch( fieldId ) {
                        default: return null; // 'userName' and 'userId' are of unsupported type
                    }
                case 5: // len=2
                    switch( fieldId ) {
                        default: return null; // 'reportId' and 'id' are of unsupported type
                    }
                case 7: // len=1
                    switch( fieldId ) {
                        default: return null; // 'distributionXML' is of unsupported type
                    }
                case 9: // len=1
                    switch( fieldId ) {
                        default: return null; // 'creationDate' is of unsupported type
                    }
            }
            // Reached for ids whose last digit has no branch, such as 0 or a negative remainder.
            return null; // error
        }

        /// <summary>
        /// Maps a field name to its numeric id with a case-sensitive match. An unknown name, a
        /// different casing or null falls through to 0.
        /// </summary>
        override public int getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
                case "reportId": return 9167215;
                case "historyId": return 14227663;
                case "distributionXML": return 15353587;
                case "id": return 3355;
                case "creationDate": return 8473389;
                case "userName": return 1768694;
                case "userId": return 2829894;
            }
            // 0 % 10 is 0, and no other method here has a branch for it. Passing this result on
            // therefore yields false, null or no write.
            return( 0 );
        }
        /// <summary>
        /// Builds a new Fdef for the given id, carrying its name, primitive type and the same id.
        /// An unknown id gives null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 )
            {
                case 3: // length = 1
                    switch (fieldId)
                    {
                        case 14227663: return new Fdef( "historyId", PrimitiveType.PT_STRING, 14227663, false, false ); // string
                    }
                    return null; // error or unknown field
                case 4: // length = 2
                    switch (fieldId)
                    {
                        // Each call creates a new Fdef, so two lookups of the same id return
                        // distinct objects with equal contents.
                        case 1768694: return new Fdef( "userName", PrimitiveType.PT_STRING, 1768694, false, false ); // string
                        case 2829894: return new Fdef( "userId", PrimitiveType.PT_INT, 2829894, false, false ); // int
                    }
                    return null; // error or unknown field
                case 5: // length = 2
                    switch (fieldId)
                    {
                        case 9167215: return new Fdef( "reportId", PrimitiveType.PT_INT, 9167215, false, false ); // int
                        case 3355: return new Fdef( "id", PrimitiveType.PT_INT, 3355, false, false ); // int
                    }
                    return null; // error or unknown field
                case 7: // length = 1
                    switch (fieldId)
                    {
                        case 15353587: return new Fdef( "distributionXML", PrimitiveType.PT_STRING, 15353587, false, false ); // string
                    }
                    return null; // error or unknown field
                case 9: // length = 1
                    switch (fieldId)
                    {
                        // The only PT_LONG field in this class; the other six are PT_INT or
                        // PT_STRING.
                        case 8473389: return new Fdef( "creationDate", PrimitiveType.PT_LONG, 8473389, false, false ); // long
                    }
                    return null; // error or unknown field
            }
            return null;
        }
        /// <summary>
        /// Lists all seven fields in declaration order and builds fresh Fdef objects on each call.
        /// The entries agree with those getFieldDef returns id by id.
        /// </summary>
        override public List<Fdef> getAllFields() {
            return( new List<Fdef>() { new Fdef( "reportId", PrimitiveType.PT_INT, 9167215, false, false ), new Fdef( "historyId", PrimitiveType.PT_STRING, 14227663, false, false ), new Fdef( "distributionXML", PrimitiveType.PT_STRING, 15353587, false, false ), new Fdef( "id", PrimitiveType.PT_INT, 3355, false, false ), new Fdef( "creationDate", PrimitiveType.PT_LONG, 8473389, false, false ), new Fdef( "userName", PrimitiveType.PT_STRING, 1768694, false, false ), new Fdef( "userId", PrimitiveType.PT_INT, 2829894, false, false )} );
        }
        /// <summary>
        /// Returns a new attribute object that matches the attributes declared on the property.
        /// Each field supports two attribute kinds; any other AttributeEnum, or an unknown id,
        /// gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId%10 ) {
                case 3: // number of name components ==1
                    switch ( fieldId )
                    {
                        case 14227663:
                            switch (attributeName)
                            {
                                // Every field of this class maps to an XML attribute, matching the
                                // XmlAttributeAttribute on its property.
                                case  AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MsgDataMember: return new IMWSDataMember();
                            }
                            // When attributeName matches neither case, this break leads out to the
                            // final return null.
                            break;
                    }
                    break;
                case 4: // number of name components ==2
                    switch ( fieldId )
                    {
                        case 1768694:
                            switch (attributeName)
                            {
                                case  AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MsgDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 2829894:
                            switch (attributeName)
                            {
                                case  AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MsgDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5: // number of name components ==2
                    switch ( fieldId )
                    {
                        case 9167215:
                            switch (attributeName)
                            {
                                case  AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MsgDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 3355:
                            switch (attributeName)
                            {
                                case  AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MsgDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7: // number of name components ==1
                    switch ( fieldId )
                    {
                        case 15353587:
                            switch (attributeName)
                            {
                                case  AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MsgDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9: // number of name components ==1
                    switch ( fieldId )
                    {
                        case 8473389:
                            switch (attributeName)
                            {
                                case  AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MsgDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Recreates the class-level attributes on request. The XmlRoot name and settings repeat
        /// those on the class declaration, so the two must be kept in step.
        /// </summary>
        override public System.Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch ( attributeName ) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSSnapShotInfo"){Namespace="", IsNullable=false};
                case AttributeEnum.MsgDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetSnapShotReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetSnapShotReq: CSMessageBase
    {
        /// <summary>
        /// Carries reportId under the same field id, 9167215, that RSSnapShotInfo and
        /// DeleteSnapShotReq use, so the same name maps to the same id across these classes.
        /// </summary>
        private int reportIdField;

        public bool reportIdFieldSpecified;

        /// <summary>
        /// A message object rather than a primitive, so it can be null; getFieldValue handles that
        /// case separately.
        /// </summary>
        private Header headerField;

        public bool headerFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int reportId
        {
            get
            {
                return this.reportIdField;
            }
            set
            {
                // Same pattern as the other setters: the value is stored, then the flag is set to
                // true.
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isreportIdSet
        {
            get
            {
                return this.reportIdFieldSpecified;
            }
            set
            {
                // Writing isreportIdSet does nothing here either.
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                // Assigning null marks the header present too, but getFieldValue still treats a
                // null header as absent.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
                ;
            }
        }


        /// <summary>
        /// Takes the next id in the same numeric sequence, right after RSSnapShotInfo's.
        /// </summary>
        override public Cdef getClassDef() { return new Cdef("GetSnapShotReq", "SRMReportsDataContract", 50331674 ); }

        /// <summary>
        /// Uses the same two-level lookup as RSSnapShotInfo; only the last digits 5 and 9 carry
        /// fields here.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10 )
            {
                case 5: // length = 2
                    switch (fieldId)
                    {
                        case 9167215: // 0/5/reportId
						{	 // single instance, primitive int
							fieldValue = reportId;
							return reportIdFieldSpecified;
						}
                    }
                    return false;
                case 9: // length = 1
                    switch (fieldId)
                    {
                        case 3465869: //  single instance non-primitive type 
						{	 // single instance, non-primitive
							// A null header yields a new, empty Header and false, whatever
							// headerFieldSpecified says. The new object is not stored, so changes
							// made to it do not reach this message.
							if ( header == null ) { fieldValue = new Header(); return false; }
							// The stored header is handed out by reference, so changes made
							// through fieldValue alter this message's header.
							fieldValue = header;
							return headerFieldSpecified;
						}
                    }
                    return false;
            }
            return( false );
        }

        override public void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 )
            {
                case 5: // length = 2
                    switch (fieldId )
                    {
                        case 9167215: // 0/5/reportId
						{	 // single instance, primitive int
							 // Needs a boxed Int32, exactly as for the int fields of
							 // RSSnapShotInfo.
							 reportId = (System.Int32) fieldValue;		// single instance non-primitive type or repeatable primitive
							break;
						}
                    }
                    break;
                case 9: // length = 1
                    switch (fieldId )
                    {
                        case 3465869: // 0/9/header
						{	 // single instance, non-primitive, not repeatable
						    // Any non-Header value throws InvalidCastException. Null passes the
						    // cast, clears the header and still marks it present.
						    header =(Header) (Header) fieldValue;
						    break;
						}
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Both branches return null for every id, so this class supplies no element instances.
        /// </summary>
        override public System.Object getElementInstance(int fieldId) {
            switch( fieldId%10 ) {
                case 5: // len=2
                    switch( fieldId ) {
                        default: return null; // 'reportId' is not an object type (repeatable primitive, const, single instance primitive) 
                    }
                case 9: // len=1
                    switch( fieldId ) {
                        default: return null; // 'header' is a single instance non-primitive field with not subfields, hence no DEFAULTINSTANCE
                    }
            }
            return null; // error
        }

        override public int getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
                case "reportId": return 9167215;
                // 3465869 % 10 is 9, which puts header in the case-9 branch of the other methods.
                case "header": return 3465869;
            }
            return( 0 );
        }
        override public Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 )
            {
                case 5: // length = 2
                    switch (fieldId)
                    {
                        case 9167215: return new Fdef( "reportId", PrimitiveType.PT_INT, 9167215, false, false ); // int
                    }
                    return null; // error or unknown field
                case 9: // length = 1
                    switch (fieldId)
                    {
                        // Typed PT_MSG, the type these classes use for non-primitive fields, with
                        // false as the fourth argument, like the other single fields.
                        case 3465869: return new Fdef ("header", PrimitiveType.PT_MSG, 3465869, false, false); // single instance non-primitive type
                    }
                    return null; // error or unknown field
            }
            return null;
        }
        override public List<Fdef> getAllFields() {
            // Two entries in declaration order: reportId first, then header.
            return( new List<Fdef>() { new Fdef( "reportId", PrimitiveType.PT_INT, 9167215, false, false ), new Fdef("header", PrimitiveType.PT_MSG, 3465869, false, false) } );
        }
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId%10 ) {
                case 5: // number of name components ==2
                    switch ( fieldId )
                    {
                        case 9167215:
                            switch (attributeName)
                            {
                                case  AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MsgDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9: // number of name components ==1
                    switch ( fieldId )
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                // The header maps to an unqualified XML element, so it is the one
                                // field here that offers XmlElement instead of XmlAttribute.
                                // Asking it for XmlAttribute returns null.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.MsgDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        override public System.Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch ( attributeName ) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Must match the XmlRoot on the class declaration.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetSnapShotReq"){Namespace="", IsNullable=false};
                case AttributeEnum.MsgDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetSnapShotResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetSnapShotResp: CSMessageBase
    {
        /// <summary>
        /// The response's only field: a list of snapshot records. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<RSSnapShotInfo> rsSnapShotsField;

        /// <summary>
        /// Set when a list is assigned, even an empty one, and never cleared by this class.
        /// </summary>
        public bool rsSnapShotsFieldSpecified;

        /// <remarks/>	
		[System.Xml.Serialization.XmlElementAttribute("rsSnapShots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.RSSnapShotInfo")]
	    [DataMember()]	
        public System.Collections.Generic.List<RSSnapShotInfo> rsSnapShots		
        {		
            get	
            {	
                return this.rsSnapShotsField;	
            }	
            set	
            {	
                // The list is stored by reference, not copied, so later changes to the caller's
                // list show up in the message.
                this.rsSnapShotsField = value;	
                this.rsSnapShotsFieldSpecified = true;	
            }	
        }
        /// <remarks/>
        public bool isrsSnapShotsSet
        {
            get
            {
                return this.rsSnapShotsFieldSpecified;
            }
            set
            {
                ;
            }
        }


        /// <summary>
        /// Takes the id after GetSnapShotReq's in the same sequence.
        /// </summary>
        override public Cdef getClassDef() { return new Cdef("GetSnapShotResp", "SRMReportsDataContract", 50331675 ); }

        /// <summary>
        /// Only the id 14974414, whose last digit is 4, is recognised.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10 )
            {
                case 4: // length = 1
                    switch (fieldId)
                    {
                        case 14974414: // 0/4/rsSnapShots
						{	 // multiple instance, non-primitive
							// A null list yields a new empty list and false. That list is not
							// stored, so items added to it are lost unless it is passed back
							// through setFieldValue or the property.
							if ( rsSnapShots == null ) { fieldValue = new System.Collections.Generic.List<RSSnapShotInfo>(); return false; }
							fieldValue = rsSnapShots;
							// An empty but assigned list returns true, so presence means the
							// property was set, not that the list holds records.
							return rsSnapShotsFieldSpecified;
						}
                    }
                    return false;
            }
            return( false );
        }

        override public void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 )
            {
                case 4: // length = 1
                    switch (fieldId )
                    {
                        case 14974414: // 0/4/rsSnapShots
						{	 // multiple instance, non-primitive
							 // The cast requires a List<RSSnapShotInfo>; another list type or an
							 // array throws InvalidCastException. Null stores null and marks the
							 // field present.
							 rsSnapShots = (System.Collections.Generic.List<RSSnapShotInfo>) fieldValue;
							 break;
						}
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Supplies a new RSSnapShotInfo for the list field, one fresh object per call. The object
        /// is not added to rsSnapShots.
        /// </summary>
        override public System.Object getElementInstance(int fieldId) {
            switch( fieldId%10 ) {
                case 4: // len=1
                    switch( fieldId ) {
                        case 14974414: return new RSSnapShotInfo(); // 'rsSnapShots'
                    }
                    // Ids with last digit 4 other than the list's drop out of the inner switch to
                    // the final null.
                    break;
            }
            return null; // error
        }

        override public int getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
                // The only name this class recognises; any other returns 0.
                case "rsSnapShots": return 14974414;
            }
            return( 0 );
        }
        override public Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 )
            {
                case 4: // length = 1
                    switch (fieldId)
                    {
                        // Differs from the single fields only in passing true as the fourth
                        // argument.
                        case 14974414: return new Fdef ("rsSnapShots", PrimitiveType.PT_MSG, 14974414, true, false); // repeatable non-primitive type 
                    }
                    return null; // error or unknown field
            }
            return null;
        }
        override public List<Fdef> getAllFields() {
            // A one-entry list, built anew on every call.
            return( new List<Fdef>() { new Fdef("rsSnapShots", PrimitiveType.PT_MSG, 14974414, true, false) } );
        }
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId%10 ) {
                case 4: // number of name components ==1
                    switch ( fieldId )
                    {
                        case 14974414:
                            switch (attributeName)
                            {
								// Gives the element name "rsSnapShots" explicitly, matching the
								// XmlElementAttribute on the property.
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("rsSnapShots" ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List: return new ListAttribute("SRMReportsMsg.RSSnapShotInfo");
                                case AttributeEnum.MsgDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        override public System.Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch ( attributeName ) {
                // The class-level attributes follow the same three-case pattern as in the other
                // classes.
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetSnapShotResp"){Namespace="", IsNullable=false};
                case AttributeEnum.MsgDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_DeleteSnapShotReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DeleteSnapShotReq: CSMessageBase
    {
        /// <summary>
        /// Holds the snapshot id. Its field id, 10255871, ends in 1, so it is the only field in the
        /// case-1 branch of the lookups below.
        /// </summary>
        private int snapshotIdField;

        /// <summary>
        /// Like the other flags, set only by the snapshotId setter or by writing it directly.
        /// </summary>
        public bool snapshotIdFieldSpecified;

        private int reportIdField;

        public bool reportIdFieldSpecified;

        /// <summary>
        /// Handled as in GetSnapShotReq: a null header is reported as absent, and a new Header is
        /// handed out in its place.
        /// </summary>
        private Header headerField;

        public bool headerFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int snapshotId
        {
            get
            {
                return this.snapshotIdField;
            }
            set
            {
                this.snapshotIdField = value;
                // An id of 0 assigned here still counts as present.
                this.snapshotIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool issnapshotIdSet
        {
            get
            {
                return this.snapshotIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int reportId
        {
            get
            {
                return this.reportIdField;
            }
            set
            {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isreportIdSet
        {
            get
            {
                return this.reportIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
                ;
            }
        }


        /// <summary>
        /// Takes the last id of the sequence used in this namespace, 50331676.
        /// </summary>
        override public Cdef getClassDef() { return new Cdef("DeleteSnapShotReq", "SRMReportsDataContract", 50331676 ); }

        /// <summary>
        /// Three branches, for last digits 1, 5 and 9, cover snapshotId, reportId and header.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10 )
            {
                case 1: // length = 2
                    switch (fieldId)
                    {
                        case 10255871: // 0/1/snapshotId
						{	 // single instance, primitive int
							fieldValue = snapshotId;
							// An unset snapshotId returns a boxed 0 and false, so callers must use
							// the return value to tell an unset id from an assigned 0.
							return snapshotIdFieldSpecified;
						}
                    }
                    return false;
                case 5: // length = 2
                    switch (fieldId)
                    {
                        case 9167215: // 0/5/reportId
						{	 // single instance, primitive int
							fieldValue = reportId;
							return reportIdFieldSpecified;
						}
                    }
                    return false;
                case 9: // length = 1
                    switch (fieldId)
                    {
                        case 3465869: //  single instance non-primitive type 
						{	 // single instance, non-primitive
							// Returns a detached new Header and false when no header is stored,
							// leaving this message unchanged.
							if ( header == null ) { fieldValue = new Header(); return false; }
							fieldValue = header;
							return headerFieldSpecified;
						}
                    }
                    return false;
            }
            return( false );
        }

        override public void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 )
            {
                case 1: // length = 2
                    switch (fieldId )
                    {
                        case 10255871: // 0/1/snapshotId
						{	 // single instance, primitive int
							 // A boxed value of any type other than Int32 throws here, and
							 // snapshotId and its flag stay as they were.
							 snapshotId = (System.Int32) fieldValue;		// single instance non-primitive type or repeatable primitive
							break;
						}
                    }
                    break;
                case 5: // length = 2
                    switch (fieldId )
                    {
                        case 9167215: // 0/5/reportId
						{	 // single instance, primitive int
							 reportId = (System.Int32) fieldValue;		// single instance non-primitive type or repeatable primitive
							break;
						}
                    }
                    break;
                case 9: // length = 1
                    switch (fieldId )
                    {
                        case 3465869: // 0/9/header
						{	 // single instance, non-primitive, not repeatable
						    // Stores the reference as given; a null passes the cast and still sets
						    // headerFieldSpecified.
						    header =(Header) (Header) fieldValue;
						    break;
						}
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Both primitives and the header return null in every branch, so no element instance is
        /// ever supplied.
        /// </summary>
        override public System.Object getElementInstance(int fieldId) {
            switch( fieldId%10 ) {
                case 1: // len=2
                    switch( fieldId ) {
                        default: return null; // 'snapshotId' is not an object type (repeatable primitive, const, single instance primitive) 
                    }
                case 5: // len=2
                    switch( fieldId ) {
                        default: return null; // 'reportId' is not an object type (repeatable primitive, const, single instance primitive) 
                    }
                case 9: // len=1
                    switch( fieldId ) {
                        default: return null; // 'header' is a single instance non-primitive field with not subfields, hence no DEFAULTINSTANCE
                    }
            }
            return null; // error
        }

        /// <summary>
        /// Names match exactly, so "SnapshotId" or "snapshotID" returns 0.
        /// </summary>
        override public int getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
                case "snapshotId": return 10255871;
                case "reportId": return 9167215;
                case "header": return 3465869;
            }
            return( 0 );
        }
        override public Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 )
            {
                case 1: // length = 2
                    switch (fieldId)
                    {
                        // Typed PT_INT, so setFieldValue for this id expects a boxed Int32.
                        case 10255871: return new Fdef( "snapshotId", PrimitiveType.PT_INT, 10255871, false, false ); // int
                    }
                    return null; // error or unknown field
                case 5: // length = 2
                    switch (fieldId)
                    {
                        case 9167215: return new Fdef( "reportId", PrimitiveType.PT_INT, 9167215, false, false ); // int
                    }
                    return null; // error or unknown field
                case 9: // length = 1
                    switch (fieldId)
                    {
                        case 3465869: return new Fdef ("header", PrimitiveType.PT_MSG, 3465869, false, false); // single instance non-primitive type
                    }
                    return null; // error or unknown field
            }
            return null;
        }
        override public List<Fdef> getAllFields() {
            // Three entries in declaration order, each created fresh on every call.
            return( new List<Fdef>() { new Fdef( "snapshotId", PrimitiveType.PT_INT, 10255871, false, false ), new Fdef( "reportId", PrimitiveType.PT_INT, 9167215, false, false ), new Fdef("header", PrimitiveType.PT_MSG, 3465869, false, false) } );
        }
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId%10 ) {
                case 1: // number of name components ==2
                    switch ( fieldId )
                    {
                        case 10255871:
                            switch (attributeName)
                            {
                                case  AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MsgDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5: // number of name components ==2
                    switch ( fieldId )
                    {
                        case 9167215:
                            switch (attributeName)
                            {
                                case  AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MsgDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9: // number of name components ==1
                    switch ( fieldId )
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                // As in GetSnapShotReq, the header is an unqualified element,
                                // while snapshotId and reportId are XML attributes.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.MsgDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute objects mirroring the declaration on this class. Unlisted
        /// AttributeEnum values give null.
        /// </summary>
        override public System.Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch ( attributeName ) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_DeleteSnapShotReq"){Namespace="", IsNullable=false};
                case AttributeEnum.MsgDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
