/*
 * Defines six message classes that each extend CSMessageBase and expose their fields in two ways:
 * as attributed properties for XML and data-contract serialization, and through an integer
 * field-id protocol. A caller turns a field name into an id with getNameToFieldId, then reads with
 * getFieldValue, writes with setFieldValue, and looks up metadata with getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute. Every property setter raises a public specified flag,
 * and getFieldValue reports that flag as its result. Lookups by id first branch on the last
 * decimal digit (fieldId % 10) and then on the exact id. An unknown name maps to 0, which matches
 * no case in any class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
namespace AppDataContract
{
    /// <summary>
    /// Message that pairs one GenericEntity with a SecurityAssociationForEntityList and serializes
    /// under the root element App_SecurityAssociation with an empty namespace and IsNullable false.
    /// Its two fields can be reached either as properties or through the field-id methods below,
    /// using ids 15488329 and 7839602.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociation", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SecurityAssociation : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Any assignment, including null, sets entityAssociatedFieldSpecified to true. Nothing in
        /// the class sets the flag back to false, so only a direct write to the public flag can
        /// clear it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entityAssociated
        {
            get
            {
                return this.entityAssociatedField;
            }
            set
            {
                this.entityAssociatedField = value;
                this.entityAssociatedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing store shared by the property and by getFieldValue. setFieldValue reaches it only
        /// through the property, so the flag is raised there too.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityAssociatedField;
        /// <summary>
        /// Public and writable, so callers can clear it. When the field is non-null, getFieldValue
        /// returns this flag as its result.
        /// </summary>
        public bool entityAssociatedFieldSpecified;


        /// <summary>
        /// Read-only view of the specified flag. The empty setter lets assignments compile but has
        /// no effect on the flag.
        /// </summary>
        public bool isentityAssociatedSet
        {
            get { return this.entityAssociatedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Follows the same rule as entityAssociated: every assignment, null included, sets
        /// securityAssociationsFieldSpecified to true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing store for securityAssociations. getFieldValue reads it through the property, and
        /// setFieldValue writes it through the property.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;
        public bool securityAssociationsFieldSpecified;


        /// <summary>
        /// Mirrors securityAssociationsFieldSpecified. Assigning to this property leaves the flag
        /// unchanged.
        /// </summary>
        public bool issecurityAssociationsSet
        {
            get { return this.securityAssociationsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns a new class descriptor on each call, holding the class name, the namespace
        /// string and a numeric class id. Each class in this document returns a different id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "SecurityAssociation", 
                "AppDataContract",
                509398273 );
        }

        /// <summary>
        /// Finds a field in two steps: the last decimal digit first, then the exact id. For
        /// example, 7839602 % 10 is 2, so the case 2 branch checks for 7839602. For a known id
        /// whose field is null, fieldValue receives a new empty instance and the method returns
        /// false, so callers always get a non-null object back. For an unknown id, fieldValue keeps
        /// whatever the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue )  {
            switch( fieldId % 10 ) {

                case 2:
                    switch( fieldId ) {

                        case 7839602:
                            // The null test runs before the flag is read. A field set to null
                            // through the property therefore reports false here, even though its
                            // specified flag is true.
                            if( this.securityAssociations == null) {
                                fieldValue = new SecurityAssociationForEntityList();
                                return false;
                            }
                            else {
                                fieldValue = this.securityAssociations;
                                // Returns the flag rather than a constant true. A non-null value
                                // whose public flag a caller has cleared is still handed out, but
                                // it is reported as not set.
                                return this.securityAssociationsFieldSpecified;
                            }
                    }
                    break;

                case 9:
                    switch( fieldId ) {

                        // 15488329 % 10 is 9, which is why this id sits under case 9 and not
                        // beside 7839602.
                        case 15488329:
                            if( this.entityAssociated == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.entityAssociated;
                                return this.entityAssociatedFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so every matched id also raises the corresponding
        /// specified flag. The cast throws InvalidCastException if fieldValue has the wrong type. A
        /// null fieldValue passes the cast and stores null with the flag still raised. Ids that
        /// match no case are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue )  {
            switch( fieldId % 10 ) {

                case 2:
                    switch( fieldId ) {

                        case 7839602:
                            this.securityAssociations = (SecurityAssociationForEntityList) fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch( fieldId ) {

                        case 15488329:
                            this.entityAssociated = (CvEntitiesDataContract.GenericEntity) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id falls through to the default branch, so this class never supplies an element
        /// instance and always returns null.
        /// </summary>
        public override System.Object getElementInstance( int fieldId ) {
    			switch( fieldId % 10 ) {
            default:
                  return null;
    			}
        }
        /// <summary>
        /// Maps property names to the ids that the other methods switch on. The string switch is
        /// exact and case-sensitive, and any other name returns 0, which no branch in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {

                case "entityAssociated":
                    return 15488329;

                case "securityAssociations":
                    return 7839602;

                default:
                    return 0;
            }
        }

        
        /// <summary>
        /// Builds a new descriptor on each call, holding the field name, PrimitiveType.OTHER and
        /// the id. The two trailing false arguments are the same for every field in this document.
        /// An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 7839602:
                            return new XmlManagedMsg.Fdef( "securityAssociations", XmlManagedMsg.PrimitiveType.OTHER, 7839602,
                                false, false);

                    }
                    break;

                case 9:
                    switch(fieldId) {
                        case 15488329:
                            return new XmlManagedMsg.Fdef( "entityAssociated", XmlManagedMsg.PrimitiveType.OTHER, 15488329,
                                false, false);

                    }
                    break;

            }
            return null;

        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order: entityAssociated first,
        /// then securityAssociations. Callers may modify the list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef( "entityAssociated", XmlManagedMsg.PrimitiveType.OTHER, 15488329,
                    false, false)
                , new XmlManagedMsg.Fdef( "securityAssociations", XmlManagedMsg.PrimitiveType.OTHER, 7839602,
                    false, false)
            };

        }

        /// <summary>
        /// Builds new attribute objects that match those declared on the properties. XML_ELEMENT
        /// yields an XmlElementAttribute with unqualified form, and IMWS_DATAMEMBER yields an
        /// IMWSDataMember. Any other attribute kind, or an id that is not one of the two fields,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 2:
                    switch (fieldId) {

                        case 7839602:
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    XmlElementAttribute xmlElementAttribute0 = new XmlElementAttribute();
                                    xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute0;

                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                            }

                    }
                    break;

                case 9:
                    switch (fieldId) {

                        case 15488329:
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    XmlElementAttribute xmlElementAttribute1 = new XmlElementAttribute();
                                    xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute1;

                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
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
        /// Builds attributes that mirror the class declaration. XML_ROOT carries the same root
        /// name, empty namespace and IsNullable false as the XmlRootAttribute above. Attribute
        /// kinds other than the three listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttribute0 = new XmlRootAttribute("App_SecurityAssociation");
                    xmlRootAttribute0.Namespace = "";
                    xmlRootAttribute0.IsNullable = false;
                    return xmlRootAttribute0;

                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;

            }
        }

    }
}
namespace AppDataContract
{
    /// <summary>
    /// Request carrying an Associations value and a SecurityAssociationForEntityList, serialized
    /// under App_UpdateSecurityAssociationRequest. Its field names and ids match
    /// SecurityAssociation, but here entityAssociated is typed as Associations rather than
    /// GenericEntity. A value read from one class under id 15488329 will therefore not cast when
    /// written into the other.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_UpdateSecurityAssociationRequest", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateSecurityAssociationRequest : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Any assignment, null included, sets entityAssociatedFieldSpecified to true, and the
        /// class never resets it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.Associations entityAssociated
        {
            get
            {
                return this.entityAssociatedField;
            }
            set
            {
                this.entityAssociatedField = value;
                this.entityAssociatedFieldSpecified = true;
            }
        }
        private AppDataContract.Associations entityAssociatedField;
        /// <summary>
        /// Public so callers can clear it. getFieldValue returns it for a non-null
        /// entityAssociated.
        /// </summary>
        public bool entityAssociatedFieldSpecified;


        /// <summary>
        /// Read-only mirror of entityAssociatedFieldSpecified. Assignments are discarded.
        /// </summary>
        public bool isentityAssociatedSet
        {
            get { return this.entityAssociatedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same type as in SecurityAssociation and the same id, 7839602. Setting it, even to null,
        /// raises securityAssociationsFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        private AppDataContract.SecurityAssociationForEntityList securityAssociationsField;
        public bool securityAssociationsFieldSpecified;


        /// <summary>
        /// Mirrors the specified flag. The empty setter ignores writes.
        /// </summary>
        public bool issecurityAssociationsSet
        {
            get { return this.securityAssociationsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns a new descriptor with this class's name, namespace string and its own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "UpdateSecurityAssociationRequest", 
                "AppDataContract",
                516140535 );
        }

        /// <summary>
        /// Uses the same two-level switch as SecurityAssociation: 7839602 lands in case 2 and
        /// 15488329 lands in case 9. A null field yields a new empty instance and false. An unknown
        /// id leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue )  {
            switch( fieldId % 10 ) {

                case 2:
                    switch( fieldId ) {

                        case 7839602:
                            if( this.securityAssociations == null) {
                                fieldValue = new SecurityAssociationForEntityList();
                                return false;
                            }
                            else {
                                fieldValue = this.securityAssociations;
                                return this.securityAssociationsFieldSpecified;
                            }
                    }
                    break;

                case 9:
                    switch( fieldId ) {

                        case 15488329:
                            if( this.entityAssociated == null) {
                                // For a null field the caller receives a new empty Associations,
                                // matching this class's property type, not the GenericEntity
                                // returned by SecurityAssociation for the same id.
                                fieldValue = new AppDataContract.Associations();
                                return false;
                            }
                            else {
                                fieldValue = this.entityAssociated;
                                return this.entityAssociatedFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the specified flags are raised. A wrong type throws
        /// InvalidCastException from the cast, and ids other than the two known ones are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue )  {
            switch( fieldId % 10 ) {

                case 2:
                    switch( fieldId ) {

                        case 7839602:
                            this.securityAssociations = (AppDataContract.SecurityAssociationForEntityList) fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch( fieldId ) {

                        case 15488329:
                            // The cast target here is Associations, so passing a GenericEntity
                            // under id 15488329 throws InvalidCastException.
                            this.entityAssociated = (AppDataContract.Associations) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so the result is null for every id.
        /// </summary>
        public override System.Object getElementInstance( int fieldId ) {
    			switch( fieldId % 10 ) {
            default:
                  return null;
    			}
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Unrecognised names return 0, which falls through
        /// every id switch in this class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {

                case "entityAssociated":
                    return 15488329;

                case "securityAssociations":
                    return 7839602;

                default:
                    return 0;
            }
        }

        
        /// <summary>
        /// Returns a new Fdef for either known id and null for anything else. Both fields report
        /// PrimitiveType.OTHER.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 7839602:
                            return new XmlManagedMsg.Fdef( "securityAssociations", XmlManagedMsg.PrimitiveType.OTHER, 7839602,
                                false, false);

                    }
                    break;

                case 9:
                    switch(fieldId) {
                        case 15488329:
                            return new XmlManagedMsg.Fdef( "entityAssociated", XmlManagedMsg.PrimitiveType.OTHER, 15488329,
                                false, false);

                    }
                    break;

            }
            return null;

        }

        /// <summary>
        /// New list on each call, in declaration order: entityAssociated, then
        /// securityAssociations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef( "entityAssociated", XmlManagedMsg.PrimitiveType.OTHER, 15488329,
                    false, false)
                , new XmlManagedMsg.Fdef( "securityAssociations", XmlManagedMsg.PrimitiveType.OTHER, 7839602,
                    false, false)
            };

        }

        /// <summary>
        /// Rebuilds the per-property attributes on request: an XmlElementAttribute with unqualified
        /// form or an IMWSDataMember. Other kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 2:
                    switch (fieldId) {

                        case 7839602:
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    XmlElementAttribute xmlElementAttribute0 = new XmlElementAttribute();
                                    xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute0;

                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                            }

                    }
                    break;

                case 9:
                    switch (fieldId) {

                        case 15488329:
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    XmlElementAttribute xmlElementAttribute1 = new XmlElementAttribute();
                                    xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute1;

                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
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
        /// Rebuilds the class-level attributes, with XML_ROOT using
        /// App_UpdateSecurityAssociationRequest, an empty namespace and IsNullable false. Unlisted
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttribute0 = new XmlRootAttribute("App_UpdateSecurityAssociationRequest");
                    xmlRootAttribute0.Namespace = "";
                    xmlRootAttribute0.IsNullable = false;
                    return xmlRootAttribute0;

                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;

            }
        }

    }
}
namespace AppDataContract
{
    /// <summary>
    /// Request holding a single GenericEntity under field id 10347491, serialized under
    /// App_GetJobErrorDecisionReq.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetJobErrorDecisionReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobErrorDecisionReq : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Setting entity, even to null, raises entityFieldSpecified, and nothing in the class
        /// lowers it again.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        private CvEntitiesDataContract.GenericEntity entityField;
        /// <summary>
        /// Public flag returned by getFieldValue when entity is non-null. Clearing it makes
        /// getFieldValue report the field as not set.
        /// </summary>
        public bool entityFieldSpecified;


        /// <summary>
        /// Exposes entityFieldSpecified read-only. The setter body is empty, so writes are lost.
        /// </summary>
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns a new descriptor with the class name, namespace string and this class's id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "GetJobErrorDecisionReq", 
                "AppDataContract",
                511099585 );
        }

        /// <summary>
        /// Only one field exists, so only the case 1 branch is present: 10347491 % 10 is 1. A null
        /// entity yields a new empty GenericEntity and false. Any other id, including the 0
        /// returned for unknown names, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue )  {
            switch( fieldId % 10 ) {

                case 1:
                    switch( fieldId ) {

                        case 10347491:
                            if( this.entity == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to GenericEntity and assigns through the property, raising entityFieldSpecified. A
        /// wrong type throws InvalidCastException, and ids other than 10347491 are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue )  {
            switch( fieldId % 10 ) {

                case 1:
                    switch( fieldId ) {

                        case 10347491:
                            this.entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No id has an element instance here, so every call returns null.
        /// </summary>
        public override System.Object getElementInstance( int fieldId ) {
    			switch( fieldId % 10 ) {
            default:
                  return null;
    			}
        }
        /// <summary>
        /// Only the exact name entity maps to 10347491. Every other string returns 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {

                case "entity":
                    return 10347491;

                default:
                    return 0;
            }
        }

        
        /// <summary>
        /// Returns the entity descriptor for 10347491 and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 10347491:
                            return new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.OTHER, 10347491,
                                false, false);

                    }
                    break;

            }
            return null;

        }

        /// <summary>
        /// New one-element list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.OTHER, 10347491,
                    false, false)
            };

        }

        /// <summary>
        /// Returns new XmlElementAttribute (unqualified) or IMWSDataMember objects for 10347491.
        /// Every other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 1:
                    switch (fieldId) {

                        case 10347491:
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    XmlElementAttribute xmlElementAttribute0 = new XmlElementAttribute();
                                    xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute0;

                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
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
        /// Mirrors the class attributes, with root element App_GetJobErrorDecisionReq. Other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttribute0 = new XmlRootAttribute("App_GetJobErrorDecisionReq");
                    xmlRootAttribute0.Namespace = "";
                    xmlRootAttribute0.IsNullable = false;
                    return xmlRootAttribute0;

                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;

            }
        }

    }
}
namespace AppDataContract
{
    /// <summary>
    /// Response holding one IdaLevelJobErrorDecisionRuleList under field id 6150949, serialized
    /// under App_GetJobErrorDecisionResp.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetJobErrorDecisionResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobErrorDecisionResp : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Any assignment, null included, raises jobErrorRuleListFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.IdaLevelJobErrorDecisionRuleList jobErrorRuleList
        {
            get
            {
                return this.jobErrorRuleListField;
            }
            set
            {
                this.jobErrorRuleListField = value;
                this.jobErrorRuleListFieldSpecified = true;
            }
        }
        private AppDataContract.IdaLevelJobErrorDecisionRuleList jobErrorRuleListField;
        /// <summary>
        /// Public flag. getFieldValue returns it as the result when jobErrorRuleList is non-null.
        /// </summary>
        public bool jobErrorRuleListFieldSpecified;


        /// <summary>
        /// Read-only view of the flag. Writes are ignored.
        /// </summary>
        public bool isjobErrorRuleListSet
        {
            get { return this.jobErrorRuleListFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns a new descriptor carrying this class's name, namespace string and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "GetJobErrorDecisionResp", 
                "AppDataContract",
                509711885 );
        }

        /// <summary>
        /// 6150949 % 10 is 9, so only case 9 is checked. A null list yields a new empty
        /// IdaLevelJobErrorDecisionRuleList and false. An unknown id returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue )  {
            switch( fieldId % 10 ) {

                case 9:
                    switch( fieldId ) {

                        case 6150949:
                            if( this.jobErrorRuleList == null) {
                                fieldValue = new IdaLevelJobErrorDecisionRuleList();
                                return false;
                            }
                            else {
                                fieldValue = this.jobErrorRuleList;
                                return this.jobErrorRuleListFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to IdaLevelJobErrorDecisionRuleList and assigns through the property, so the flag
        /// goes up. A wrong type throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue )  {
            switch( fieldId % 10 ) {

                case 9:
                    switch( fieldId ) {

                        case 6150949:
                            this.jobErrorRuleList = (IdaLevelJobErrorDecisionRuleList) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null, because the only branch is default.
        /// </summary>
        public override System.Object getElementInstance( int fieldId ) {
    			switch( fieldId % 10 ) {
            default:
                  return null;
    			}
        }
        /// <summary>
        /// jobErrorRuleList maps to 6150949. Any other name, including a different letter case,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {

                case "jobErrorRuleList":
                    return 6150949;

                default:
                    return 0;
            }
        }

        
        /// <summary>
        /// Returns a descriptor for 6150949 and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 6150949:
                            return new XmlManagedMsg.Fdef( "jobErrorRuleList", XmlManagedMsg.PrimitiveType.OTHER, 6150949,
                                false, false);

                    }
                    break;

            }
            return null;

        }

        /// <summary>
        /// New single-entry list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef( "jobErrorRuleList", XmlManagedMsg.PrimitiveType.OTHER, 6150949,
                    false, false)
            };

        }

        /// <summary>
        /// For 6150949, returns a new unqualified XmlElementAttribute or an IMWSDataMember.
        /// Everything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 9:
                    switch (fieldId) {

                        case 6150949:
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    XmlElementAttribute xmlElementAttribute0 = new XmlElementAttribute();
                                    xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute0;

                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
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
        /// Rebuilds the class attributes, with root App_GetJobErrorDecisionResp. Unlisted kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttribute0 = new XmlRootAttribute("App_GetJobErrorDecisionResp");
                    xmlRootAttribute0.Namespace = "";
                    xmlRootAttribute0.IsNullable = false;
                    return xmlRootAttribute0;

                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;

            }
        }

    }
}
namespace AppDataContract
{
    /// <summary>
    /// Message combining the rule list from GetJobErrorDecisionResp with the entity from
    /// GetJobErrorDecisionReq, serialized under App_SetJobErrorDecision. Both fields keep the same
    /// names, types and ids as in those classes: 6150949 and 10347491.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SetJobErrorDecision", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SetJobErrorDecision : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Assigning jobErrorRuleList, even to null, sets jobErrorRuleListFieldSpecified to true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.IdaLevelJobErrorDecisionRuleList jobErrorRuleList
        {
            get
            {
                return this.jobErrorRuleListField;
            }
            set
            {
                this.jobErrorRuleListField = value;
                this.jobErrorRuleListFieldSpecified = true;
            }
        }
        private AppDataContract.IdaLevelJobErrorDecisionRuleList jobErrorRuleListField;
        /// <summary>
        /// Public flag for the rule list, returned by getFieldValue when the list is non-null.
        /// </summary>
        public bool jobErrorRuleListFieldSpecified;


        /// <summary>
        /// Read-only view of the rule-list flag. Writes are ignored.
        /// </summary>
        public bool isjobErrorRuleListSet
        {
            get { return this.jobErrorRuleListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Assigning entity, even to null, sets entityFieldSpecified to true, independently of the
        /// rule-list flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        private CvEntitiesDataContract.GenericEntity entityField;
        /// <summary>
        /// Public flag for entity. getFieldValue returns it as its result when entity is non-null.
        /// </summary>
        public bool entityFieldSpecified;


        /// <summary>
        /// Read-only view of entityFieldSpecified. The empty setter discards writes.
        /// </summary>
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns a new descriptor with this class's name, namespace string and id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "SetJobErrorDecision", 
                "AppDataContract",
                505475497 );
        }

        /// <summary>
        /// Dispatches on the last digit: 10347491 % 10 is 1, which selects the entity branch, and
        /// 6150949 % 10 is 9, which selects the rule-list branch. Each field independently returns
        /// a new empty instance with false when null, or its value with its own flag. Unknown ids
        /// leave fieldValue as passed in and return false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue )  {
            switch( fieldId % 10 ) {

                case 1:
                    switch( fieldId ) {

                        case 10347491:
                            if( this.entity == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                    }
                    break;

                case 9:
                    switch( fieldId ) {

                        case 6150949:
                            if( this.jobErrorRuleList == null) {
                                fieldValue = new IdaLevelJobErrorDecisionRuleList();
                                return false;
                            }
                            else {
                                fieldValue = this.jobErrorRuleList;
                                return this.jobErrorRuleListFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the matching property, so only that field's flag is raised. A wrong type
        /// throws InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue )  {
            switch( fieldId % 10 ) {

                case 1:
                    switch( fieldId ) {

                        case 10347491:
                            this.entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch( fieldId ) {

                        case 6150949:
                            this.jobErrorRuleList = (IdaLevelJobErrorDecisionRuleList) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No element instances exist for this class, so the result is always null.
        /// </summary>
        public override System.Object getElementInstance( int fieldId ) {
    			switch( fieldId % 10 ) {
            default:
                  return null;
    			}
        }
        /// <summary>
        /// Exact, case-sensitive mapping for the two property names. Anything else returns 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {

                case "jobErrorRuleList":
                    return 6150949;

                case "entity":
                    return 10347491;

                default:
                    return 0;
            }
        }

        
        /// <summary>
        /// Returns a new descriptor for either known id. The switch order has no effect on which
        /// field is matched, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 10347491:
                            return new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.OTHER, 10347491,
                                false, false);

                    }
                    break;

                case 9:
                    switch(fieldId) {
                        case 6150949:
                            return new XmlManagedMsg.Fdef( "jobErrorRuleList", XmlManagedMsg.PrimitiveType.OTHER, 6150949,
                                false, false);

                    }
                    break;

            }
            return null;

        }

        /// <summary>
        /// New list on each call, in property declaration order: jobErrorRuleList first, then
        /// entity. This is the reverse of the switch order in getFieldValue.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef( "jobErrorRuleList", XmlManagedMsg.PrimitiveType.OTHER, 6150949,
                    false, false)
                , new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.OTHER, 10347491,
                    false, false)
            };

        }

        /// <summary>
        /// For either known id, returns a new unqualified XmlElementAttribute or an IMWSDataMember,
        /// matching the attributes on both properties. Other kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 1:
                    switch (fieldId) {

                        case 10347491:
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    XmlElementAttribute xmlElementAttribute0 = new XmlElementAttribute();
                                    xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute0;

                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                            }

                    }
                    break;

                case 9:
                    switch (fieldId) {

                        case 6150949:
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    XmlElementAttribute xmlElementAttribute1 = new XmlElementAttribute();
                                    xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute1;

                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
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
        /// Mirrors the class attributes, with root App_SetJobErrorDecision, an empty namespace and
        /// IsNullable false. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttribute0 = new XmlRootAttribute("App_SetJobErrorDecision");
                    xmlRootAttribute0.Namespace = "";
                    xmlRootAttribute0.IsNullable = false;
                    return xmlRootAttribute0;

                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;

            }
        }

    }
}
namespace AppDataContract
{
    /// <summary>
    /// Request with a single GenericEntity field under id 10347491, serialized under
    /// App_GetNetworkThrottleReq. Apart from its class name, class id and root element, it behaves
    /// exactly like GetJobErrorDecisionReq.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetNetworkThrottleReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetNetworkThrottleReq : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Any assignment, null included, raises entityFieldSpecified, which the class never
        /// clears.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        private CvEntitiesDataContract.GenericEntity entityField;
        /// <summary>
        /// Public flag. It is returned by getFieldValue when entity is non-null, and a caller
        /// clearing it makes the field read as not set.
        /// </summary>
        public bool entityFieldSpecified;


        /// <summary>
        /// Read-only mirror of entityFieldSpecified. Writes have no effect.
        /// </summary>
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns a new descriptor with this class's name, namespace string and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "GetNetworkThrottleReq", 
                "AppDataContract",
                506356700 );
        }

        /// <summary>
        /// 10347491 % 10 is 1, so only the case 1 branch can match. A null entity yields a new
        /// empty GenericEntity and false. Any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue )  {
            switch( fieldId % 10 ) {

                case 1:
                    switch( fieldId ) {

                        case 10347491:
                            if( this.entity == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to GenericEntity and assigns through the property, raising the flag. A mismatched
        /// type throws InvalidCastException, and other ids are silently ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue )  {
            switch( fieldId % 10 ) {

                case 1:
                    switch( fieldId ) {

                        case 10347491:
                            this.entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The only branch is default, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance( int fieldId ) {
    			switch( fieldId % 10 ) {
            default:
                  return null;
    			}
        }
        /// <summary>
        /// Only entity maps to 10347491. Other names return 0, which the id switches never match.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {

                case "entity":
                    return 10347491;

                default:
                    return 0;
            }
        }

        
        /// <summary>
        /// Returns the entity descriptor for 10347491, otherwise null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 10347491:
                            return new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.OTHER, 10347491,
                                false, false);

                    }
                    break;

            }
            return null;

        }

        /// <summary>
        /// New one-element list on each call, so callers may modify it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.OTHER, 10347491,
                    false, false)
            };

        }

        /// <summary>
        /// For 10347491, returns a new unqualified XmlElementAttribute or an IMWSDataMember. Other
        /// kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 1:
                    switch (fieldId) {

                        case 10347491:
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    XmlElementAttribute xmlElementAttribute0 = new XmlElementAttribute();
                                    xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute0;

                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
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
        /// Rebuilds the class attributes, with root App_GetNetworkThrottleReq, an empty namespace
        /// and IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttribute0 = new XmlRootAttribute("App_GetNetworkThrottleReq");
                    xmlRootAttribute0.Namespace = "";
                    xmlRootAttribute0.IsNullable = false;
                    return xmlRootAttribute0;

                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;

            }
        }

    }
}
