/*
 * Defines four message classes whose values can be reached in two ways: as ordinary attributed
 * properties, and through a set of hooks inherited from CSMessageBase that read, write and
 * describe fields by numeric id. Each property setter stores the value and raises a matching
 * public Specified flag. The get and set hooks report or go through those same flags, so a value
 * counts as present only after its setter has run. The lookup hooks share one pattern:
 * getNameToFieldId maps a property name to an id, the id's last decimal digit (id % 10) picks a
 * switch branch, and an exact comparison inside that branch picks the field. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute rebuild at runtime the types and XML
 * attributes already declared on the properties and classes, so any change to a property has to be
 * repeated in all of them.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// Request message with two optional attribute values, a ulong and an int. Both of its field
    /// ids end in 8, so every id-driven hook here sends them through one shared branch.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot("App_GetGoogleCloudBucketsReq", Namespace = "", IsNullable = false)]
    public class GetGoogleCloudBucketsReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing value. It reads 0 until the setter runs, and an explicit 0 can only be told
        /// apart from an unset value through subclientIdFieldSpecified.
        /// </summary>
        private ulong subclientIdField;

        /// <summary>
        /// Presence flag raised by the subclientId setter. It is public, so it can also be cleared
        /// or forced directly, which changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool subclientIdFieldSpecified;

        /// <summary>
        /// Paired with CredentialIdFieldSpecified in the same way that subclientIdField is paired
        /// with its flag.
        /// </summary>
        private int CredentialIdField;

        public bool CredentialIdFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            // Any assignment, even of 0, marks the field present. Nothing in this class lowers the
            // flag again.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards whatever is assigned, so
        /// the flag changes only through the subclientId setter or the public field.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int CredentialId {
            get {
                return this.CredentialIdField;
            }
            set {
                this.CredentialIdField = value;
                this.CredentialIdFieldSpecified = true;
            }
        }

        public bool isCredentialIdSet
        {
            get
            {
                return this.CredentialIdFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Returns a new descriptor on each call, naming this class and its namespace together with
        /// a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classdef = new XmlManagedMsg.Cdef("GetGoogleCloudBucketsReq", "AppDataContract", 516161307);
            return classdef;
        }

        
        /// <summary>
        /// Boxes the requested field into fieldValue and returns its presence flag, so the caller
        /// gets the value and whether it was set in one call. Example: fieldId 10794118 gives
        /// 10794118 % 10 = 8, passes the equality test and yields subclientId. An id of 0 from
        /// getNameToFieldId fails the % 10 == 8 test and returns false, leaving fieldValue as it
        /// was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids of this class end in 8, so this test alone turns away every id with another
            // last digit. The nested comparisons then tell the two fields apart.
            if (((fieldId % 10) == 8))
            {
        if ((fieldId == 10794118))
        {
        fieldValue = this.subclientId;
        // Returns the flag, not whether the value is nonzero, so a field explicitly set to 0 still
        // reports true.
        return this.subclientIdFieldSpecified;
        }
        else
        {
        if ((fieldId == 11963378))
        {
        fieldValue = this.CredentialId;
        return this.CredentialIdFieldSpecified;
        }
        else
        {
        // An id that ends in 8 but is neither of these two leaves fieldValue unchanged and reports
        // the field as absent.
        return false;
        }
        }
            }
            else
            {
        return false;
            }
        }

        
        /// <summary>
        /// Writes through the property setters, so each successful call also raises the matching
        /// Specified flag. The casts are unboxing casts: fieldValue must hold a boxed ulong for
        /// subclientId and a boxed int for CredentialId. A boxed value of another numeric type
        /// throws InvalidCastException, and null throws NullReferenceException; neither is
        /// converted. Unknown ids return without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 8))
            {
        if ((fieldId == 10794118))
        {
        this.subclientId = ((ulong)(fieldValue));
        return;
        }
        else
        {
        if ((fieldId == 11963378))
        {
        this.CredentialId = ((int)(fieldValue));
        return;
        }
        else
        {
        return;
        }
        }
            }
        }

        
        /// <summary>
        /// Returns null for every id, since this class has only scalar fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int temp = (fieldId % 10);
            return null;
        }

        
        /// <summary>
        /// Maps a property name, compared case-sensitively, to the id the other hooks switch on.
        /// Any other name, a differently cased one, or null falls to the default and gives 0, which
        /// no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
        {
        case "subclientId":
        return 10794118;
        case "CredentialId":
        return 11963378;
        default:
        return 0;
        }
        }

        
        /// <summary>
        /// Builds a new descriptor for one field from its name, its primitive type, its id
        /// repeated, and two flags that are false for both fields here. Example: 11963378 % 10 = 8,
        /// so the first comparison fails, the second matches, and an INT descriptor for
        /// CredentialId is returned. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 8))
            {
        if ((fieldId == 10794118))
        {
        // UINT64 matches the ulong property type and the ulong cast in setFieldValue. Changing one
        // of the three means changing all of them, along with the copy in getAllFields.
        XmlManagedMsg.Fdef fielddef1 = new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT64, 10794118, false, false);
        return fielddef1;
        }
        else
        {
        if ((fieldId == 11963378))
        {
        XmlManagedMsg.Fdef fielddef1 = new XmlManagedMsg.Fdef("CredentialId", XmlManagedMsg.PrimitiveType.INT, 11963378, false, false);
        return fielddef1;
        }
        else
        {
        return null;
        }
        }
            }
            else
            {
        return null;
            }
        }

        
        /// <summary>
        /// Lists the same two descriptors that getFieldDef builds, in declaration order. A new list
        /// is built on each call, so a caller can change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
     List<XmlManagedMsg.Fdef> lfdef = new List<XmlManagedMsg.Fdef>(); 
            lfdef.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT64, 10794118, false, false)); 
            lfdef.Add(new XmlManagedMsg.Fdef("CredentialId", XmlManagedMsg.PrimitiveType.INT, 11963378, false, false)); 
           return lfdef;
        }

        
        /// <summary>
        /// Rebuilds the attributes declared on the chosen property. Both fields here are XML
        /// attributes that carry a data member marker, so only XmlAttributeAttribute and
        /// IMWSDataMember return an object, and every other attribute kind returns null. A new
        /// attribute object is created on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 8))
            {
        if ((fieldId == 10794118))
        {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
        return xmlAttributeAttribute1;
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        XmlManagedMsg.IMWSDataMember dataMember1 = new XmlManagedMsg.IMWSDataMember();
        return dataMember1;
        default:
        return null;
        }
        }
        else
        {
        if ((fieldId == 11963378))
        {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
        return xmlAttributeAttribute2;
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        XmlManagedMsg.IMWSDataMember dataMember1 = new XmlManagedMsg.IMWSDataMember();
        return dataMember1;
        default:
        return null;
        }
        }
        else
        {
        return null;
        }
        }
            }
            else
            {
        return null;
            }
        }

        		
		/// <summary>
		/// Mirrors the three class-level attributes. The XmlRoot result repeats the root element
		/// name, the empty namespace and IsNullable false from the declaration on the class, so
		/// renaming the root element has to be done in both places.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)
            {	
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					System.SerializableAttribute serAtt = new System.SerializableAttribute();
					return serAtt;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute xmlRootAtt = new System.Xml.Serialization.XmlRootAttribute("App_GetGoogleCloudBucketsReq");
					xmlRootAtt.Namespace="";
					xmlRootAtt.IsNullable=false;
					return xmlRootAtt;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					XmlManagedMsg.IMWSDataContract contAtt = new XmlManagedMsg.IMWSDataContract();
					return contAtt;
				default:
					return (null);
			}
		}
        }

    /// <summary>
    /// Response message that carries an error message, an error code and a list of strings. Its
    /// three field ids end in 3, 5 and 7, so each id has its own switch branch.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot("App_GetGoogleCloudBucketsResp", Namespace = "", IsNullable = false)]
    public class GetGoogleCloudBucketsResp : CSMessageBase
    {
        
        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Starts null, not as an empty list. getFieldValue covers the null case by handing out a
        /// new empty list.
        /// </summary>
        private System.Collections.Generic.List<string> BucketsField;

        public bool BucketsFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null still raises the flag, because the setter does not check the value.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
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

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// XmlElement applied directly to a List makes XmlSerializer write one Buckets child
        /// element per string, with no wrapping element. The List attribute with String is repeated
        /// by getFieldAttribute.
        /// </summary>
        [XmlElement("Buckets", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> Buckets {
            get {
                return this.BucketsField;
            }
            // Stores the list reference itself, so later changes to the caller's list show up in
            // this message.
            set {
                this.BucketsField = value;
                this.BucketsFieldSpecified = true;
            }
        }

        public bool isBucketsSet
        {
            get
            {
                return this.BucketsFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Same kind of class descriptor as the request, with this class's name and its own numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classdef = new XmlManagedMsg.Cdef("GetGoogleCloudBucketsResp", "AppDataContract", 515630323);
            return classdef;
        }

        
        /// <summary>
        /// Dispatches on the last digit of the id: 3 for errorCode, 5 for Buckets, 7 for
        /// errorMessage. Any other digit, including the 0 from an unknown name, returns false and
        /// leaves fieldValue untouched. Example: 10980265 % 10 = 5 goes to the Buckets branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
        {
        case 3:
        if ((fieldId == 10268693))
        {
        fieldValue = this.errorCode;
        return this.errorCodeFieldSpecified;
        }
        else
        {
        return false;
        }
        case 5:
        if ((fieldId == 10980265))
        {
        // A null list is reported as absent even if the setter ran with null. The caller receives
        // a new empty list instead of null, so it can enumerate the result without a null check.
        // That empty list is not stored back into the message.
        if ((this.Buckets == null))
        {
        fieldValue = new System.Collections.Generic.List<string>();
        return false;
        }
        fieldValue = this.Buckets;
        // Returns the stored list itself, so changes the caller makes through fieldValue also
        // change this message.
        return this.BucketsFieldSpecified;
        }
        else
        {
        return false;
        }
        case 7:
        if ((fieldId == 12053727))
        {
        // errorMessage can come back as null with the flag true if null was assigned. Unlike
        // Buckets, it is handed back unchanged.
        fieldValue = this.errorMessage;
        return this.errorMessageFieldSpecified;
        }
        else
        {
        return false;
        }
        default:
        return false;
        }
        }

        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. errorCode needs a boxed int. Buckets
        /// accepts null or a List&lt;string&gt;, and any other type throws InvalidCastException.
        /// errorMessage accepts null or a string. Each branch goes through the setter, so the flag
        /// is raised even for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
        {
        case 3:
        if ((fieldId == 10268693))
        {
        this.errorCode = ((int)(fieldValue));
        return;
        }
        else
        {
        return;
        }
        case 5:
        if ((fieldId == 10980265))
        {
        this.Buckets = ((System.Collections.Generic.List<string>)(fieldValue));
        return;
        }
        else
        {
        return;
        }
        case 7:
        if ((fieldId == 12053727))
        {
        this.errorMessage = ((string)(fieldValue));
        return;
        }
        else
        {
        return;
        }
        default:
        return;
        }
        }

        
        /// <summary>
        /// Returns null for every id, the Buckets list included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int temp = (fieldId % 10);
            return null;
        }

        
        /// <summary>
        /// Name-to-id map for the three properties. The default of 0 means the name is unknown, and
        /// 0 % 10 = 0 matches no branch in the other hooks of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
        {
        case "errorMessage":
        return 12053727;
        case "errorCode":
        return 10268693;
        case "Buckets":
        return 10980265;
        default:
        return 0;
        }
        }

        
        /// <summary>
        /// Only the Buckets descriptor has true as its fourth argument, and Buckets is the one
        /// list-valued field here. STRING there matches the item type of List&lt;string&gt;, not
        /// the list itself.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
        {
        case 3:
        if ((fieldId == 10268693))
        {
        XmlManagedMsg.Fdef fielddef1 = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
        return fielddef1;
        }
        else
        {
        return null;
        }
        case 5:
        if ((fieldId == 10980265))
        {
        XmlManagedMsg.Fdef fielddef1 = new XmlManagedMsg.Fdef("Buckets", XmlManagedMsg.PrimitiveType.STRING, 10980265, true, false);
        return fielddef1;
        }
        else
        {
        return null;
        }
        case 7:
        if ((fieldId == 12053727))
        {
        XmlManagedMsg.Fdef fielddef1 = new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
        return fielddef1;
        }
        else
        {
        return null;
        }
        default:
        return null;
        }
        }

        
        /// <summary>
        /// Returns errorMessage, errorCode and Buckets in declaration order, which differs from the
        /// digit order the switches use. A caller looking for a given field has to match on the id,
        /// not on its position in the list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
     List<XmlManagedMsg.Fdef> lfdef = new List<XmlManagedMsg.Fdef>(); 
            lfdef.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false)); 
            lfdef.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false)); 
            lfdef.Add(new XmlManagedMsg.Fdef("Buckets", XmlManagedMsg.PrimitiveType.STRING, 10980265, true, false)); 
           return lfdef;
        }

        
        /// <summary>
        /// errorCode and errorMessage answer only XmlAttributeAttribute and IMWSDataMember. Buckets
        /// is an element, so asking it for XmlAttributeAttribute gives null; it answers
        /// XmlElementAttribute, ListAttribute and IMWSDataMember instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
        {
        case 3:
        if ((fieldId == 10268693))
        {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
        return xmlAttributeAttribute1;
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        XmlManagedMsg.IMWSDataMember dataMember1 = new XmlManagedMsg.IMWSDataMember();
        return dataMember1;
        default:
        return null;
        }
        }
        else
        {
        return null;
        }
        case 5:
        if ((fieldId == 10980265))
        {
        // Both attribute objects are built before the switch on every call for this id, even when
        // the requested kind is IMWSDataMember or unknown. Their values repeat the XmlElement and
        // List declarations on the Buckets property.
        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute("Buckets");
        xmlElementAttribute1.Form = XmlSchemaForm.Unqualified;
        XmlManagedMsg.ListAttribute listAttr0 = new XmlManagedMsg.ListAttribute("String");
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        return xmlElementAttribute1;
        case XmlManagedMsg.AttributeEnum.ListAttribute:
        return listAttr0;
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        XmlManagedMsg.IMWSDataMember dataMember1 = new XmlManagedMsg.IMWSDataMember();
        return dataMember1;
        default:
        return null;
        }
        }
        else
        {
        return null;
        }
        case 7:
        if ((fieldId == 12053727))
        {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
        return xmlAttributeAttribute2;
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        XmlManagedMsg.IMWSDataMember dataMember1 = new XmlManagedMsg.IMWSDataMember();
        return dataMember1;
        default:
        return null;
        }
        }
        else
        {
        return null;
        }
        default:
        return null;
        }
        }

        		
		/// <summary>
		/// Same class-level mirror as in the request class, using the response's root element name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)
            {	
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					System.SerializableAttribute serAtt = new System.SerializableAttribute();
					return serAtt;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute xmlRootAtt = new System.Xml.Serialization.XmlRootAttribute("App_GetGoogleCloudBucketsResp");
					xmlRootAtt.Namespace="";
					xmlRootAtt.IsNullable=false;
					return xmlRootAtt;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					XmlManagedMsg.IMWSDataContract contAtt = new XmlManagedMsg.IMWSDataContract();
					return contAtt;
				default:
					return (null);
			}
		}
        }

    /// <summary>
    /// Message with two strings, an int and a bool, all written as XML attributes. Its four ids end
    /// in 0, 1, 3 and 6, so each one falls in a separate branch.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot("App_UpdateOffice365PropertiesToV5", Namespace = "", IsNullable = false)]
    public class UpdateOffice365PropertiesToV5 : CSMessageBase
    {
        
        private string propertyTypeField;

        public bool propertyTypeFieldSpecified;

        /// <summary>
        /// Reads 0 until ClientId is assigned. ClientIdFieldSpecified is the only way to tell an
        /// explicit 0 from that default.
        /// </summary>
        private int ClientIdField;

        public bool ClientIdFieldSpecified;

        private string workloadTypeField;

        public bool workloadTypeFieldSpecified;

        /// <summary>
        /// A bool that was never set reads as false, the same as an explicit false. Only
        /// isForAllClientsFieldSpecified tells the two apart.
        /// </summary>
        private bool isForAllClientsField;

        public bool isForAllClientsFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public string propertyType {
            get {
                return this.propertyTypeField;
            }
            set {
                this.propertyTypeField = value;
                this.propertyTypeFieldSpecified = true;
            }
        }

        public bool ispropertyTypeSet
        {
            get
            {
                return this.propertyTypeFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
                this.ClientIdFieldSpecified = true;
            }
        }

        public bool isClientIdSet
        {
            get
            {
                return this.ClientIdFieldSpecified;
            }
            set { }
        }

        
        [XmlAttribute()]
        [DataMember()]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }
            set { }
        }

        
        [XmlAttribute()]
        [DataMember()]
        public bool isForAllClients {
            get {
                return this.isForAllClientsField;
            }
            set {
                this.isForAllClientsField = value;
                this.isForAllClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter ran, not the bool value itself. Use isForAllClients to
        /// read the value.
        /// </summary>
        public bool isisForAllClientsSet
        {
            get
            {
                return this.isForAllClientsFieldSpecified;
            }
            set { }
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classdef = new XmlManagedMsg.Cdef("UpdateOffice365PropertiesToV5", "AppDataContract", 509490842);
            return classdef;
        }

        
        /// <summary>
        /// Example: isForAllClients has id 5887430, and 5887430 % 10 = 0, so it sits in case 0. The
        /// id 0 from an unknown name also lands in case 0, but it fails the exact comparison and
        /// returns false, so it never reads this field by mistake.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
        {
        case 0:
        if ((fieldId == 5887430))
        {
        // The bool is boxed into fieldValue. The return value is the presence flag, not the bool.
        fieldValue = this.isForAllClients;
        return this.isForAllClientsFieldSpecified;
        }
        else
        {
        return false;
        }
        case 1:
        // 920401 has fewer digits than the other ids, but only its last digit, 1, decides the
        // branch.
        if ((fieldId == 920401))
        {
        fieldValue = this.workloadType;
        return this.workloadTypeFieldSpecified;
        }
        else
        {
        return false;
        }
        case 3:
        if ((fieldId == 7925423))
        {
        fieldValue = this.propertyType;
        return this.propertyTypeFieldSpecified;
        }
        else
        {
        return false;
        }
        case 6:
        if ((fieldId == 16751206))
        {
        fieldValue = this.ClientId;
        return this.ClientIdFieldSpecified;
        }
        else
        {
        return false;
        }
        default:
        return false;
        }
        }

        
        /// <summary>
        /// Casts have to match the property types exactly: a boxed bool for case 0, a boxed int for
        /// case 6, and a string or null for cases 1 and 3. A null in the bool or int branch throws
        /// NullReferenceException during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
        {
        case 0:
        if ((fieldId == 5887430))
        {
        this.isForAllClients = ((bool)(fieldValue));
        return;
        }
        else
        {
        return;
        }
        case 1:
        if ((fieldId == 920401))
        {
        this.workloadType = ((string)(fieldValue));
        return;
        }
        else
        {
        return;
        }
        case 3:
        if ((fieldId == 7925423))
        {
        this.propertyType = ((string)(fieldValue));
        return;
        }
        else
        {
        return;
        }
        case 6:
        if ((fieldId == 16751206))
        {
        this.ClientId = ((int)(fieldValue));
        return;
        }
        else
        {
        return;
        }
        default:
        return;
        }
        }

        
        /// <summary>
        /// Returns null for every id; all four fields are scalars or strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int temp = (fieldId % 10);
            return null;
        }

        
        /// <summary>
        /// Names are matched exactly, so clientId with a lower-case c, for example, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
        {
        case "propertyType":
        return 7925423;
        case "ClientId":
        return 16751206;
        case "workloadType":
        return 920401;
        case "isForAllClients":
        return 5887430;
        default:
        return 0;
        }
        }

        
        /// <summary>
        /// Each descriptor's PrimitiveType follows its property type: BOOLEAN, STRING, STRING and
        /// INT for the ids ending in 0, 1, 3 and 6.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
        {
        case 0:
        if ((fieldId == 5887430))
        {
        XmlManagedMsg.Fdef fielddef1 = new XmlManagedMsg.Fdef("isForAllClients", XmlManagedMsg.PrimitiveType.BOOLEAN, 5887430, false, false);
        return fielddef1;
        }
        else
        {
        return null;
        }
        case 1:
        if ((fieldId == 920401))
        {
        XmlManagedMsg.Fdef fielddef1 = new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false);
        return fielddef1;
        }
        else
        {
        return null;
        }
        case 3:
        if ((fieldId == 7925423))
        {
        XmlManagedMsg.Fdef fielddef1 = new XmlManagedMsg.Fdef("propertyType", XmlManagedMsg.PrimitiveType.STRING, 7925423, false, false);
        return fielddef1;
        }
        else
        {
        return null;
        }
        case 6:
        if ((fieldId == 16751206))
        {
        XmlManagedMsg.Fdef fielddef1 = new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.INT, 16751206, false, false);
        return fielddef1;
        }
        else
        {
        return null;
        }
        default:
        return null;
        }
        }

        
        /// <summary>
        /// Lists the four descriptors in declaration order (propertyType, ClientId, workloadType,
        /// isForAllClients), using the same arguments as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
     List<XmlManagedMsg.Fdef> lfdef = new List<XmlManagedMsg.Fdef>(); 
            lfdef.Add(new XmlManagedMsg.Fdef("propertyType", XmlManagedMsg.PrimitiveType.STRING, 7925423, false, false)); 
            lfdef.Add(new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.INT, 16751206, false, false)); 
            lfdef.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false)); 
            lfdef.Add(new XmlManagedMsg.Fdef("isForAllClients", XmlManagedMsg.PrimitiveType.BOOLEAN, 5887430, false, false)); 
           return lfdef;
        }

        
        /// <summary>
        /// All four fields are attributes, so each branch answers the same two attribute kinds and
        /// returns null for the rest. A new attribute object is made on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
        {
        case 0:
        if ((fieldId == 5887430))
        {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
        return xmlAttributeAttribute1;
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        XmlManagedMsg.IMWSDataMember dataMember1 = new XmlManagedMsg.IMWSDataMember();
        return dataMember1;
        default:
        return null;
        }
        }
        else
        {
        return null;
        }
        case 1:
        if ((fieldId == 920401))
        {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
        return xmlAttributeAttribute2;
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        XmlManagedMsg.IMWSDataMember dataMember1 = new XmlManagedMsg.IMWSDataMember();
        return dataMember1;
        default:
        return null;
        }
        }
        else
        {
        return null;
        }
        case 3:
        if ((fieldId == 7925423))
        {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
        return xmlAttributeAttribute3;
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        XmlManagedMsg.IMWSDataMember dataMember1 = new XmlManagedMsg.IMWSDataMember();
        return dataMember1;
        default:
        return null;
        }
        }
        else
        {
        return null;
        }
        case 6:
        if ((fieldId == 16751206))
        {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute4 = new System.Xml.Serialization.XmlAttributeAttribute();
        return xmlAttributeAttribute4;
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        XmlManagedMsg.IMWSDataMember dataMember1 = new XmlManagedMsg.IMWSDataMember();
        return dataMember1;
        default:
        return null;
        }
        }
        else
        {
        return null;
        }
        default:
        return null;
        }
        }

        		
		/// <summary>
		/// Class-level mirror carrying this message's root element name, empty namespace and
		/// IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)
            {	
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					System.SerializableAttribute serAtt = new System.SerializableAttribute();
					return serAtt;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute xmlRootAtt = new System.Xml.Serialization.XmlRootAttribute("App_UpdateOffice365PropertiesToV5");
					xmlRootAtt.Namespace="";
					xmlRootAtt.IsNullable=false;
					return xmlRootAtt;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					XmlManagedMsg.IMWSDataContract contAtt = new XmlManagedMsg.IMWSDataContract();
					return contAtt;
				default:
					return (null);
			}
		}
        }

    /// <summary>
    /// Request that carries two object-valued child elements and three enum attributes. Two of its
    /// ids, 11371771 for appType and 4320811 for subClient, both end in 1, so that branch needs a
    /// second comparison in each hook.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot("App_Office365AppUpdateReq", Namespace = "", IsNullable = false)]
    public class Office365AppUpdateReq : CSMessageBase
    {
        
      /// <summary>
      /// Starts null. While it is null, getFieldValue substitutes a new Office365AzureAdApp and
      /// reports the field as absent.
      /// </summary>
      private Office365AzureAdApp multiTenantAppDetailsField;

		/// <summary>
		/// Raised by the multiTenantAppDetails setter even when null is assigned.
		/// </summary>
		public bool multiTenantAppDetailsFieldSpecified;

		/// <summary>
		/// Starts at the enum's zero value with its flag false.
		/// </summary>
		private AzureAdOperationType appTypeField;

		public bool appTypeFieldSpecified;

		private CommcellEnvironmentType environmentTypeField;

		public bool environmentTypeFieldSpecified;

		/// <summary>
		/// Stored by reference, so changes made to the entity after assignment are seen through
		/// this message.
		/// </summary>
		private CvEntitiesDataContract.SubClientEntity subClientField;

		public bool subClientFieldSpecified;

		/// <summary>
		/// Starts at MSCloudRegion.DEFAULT through this initializer, yet regionFieldSpecified stays
		/// false. getFieldValue therefore returns DEFAULT together with false until region is
		/// assigned.
		/// </summary>
		private MSCloudRegion regionField = MSCloudRegion.DEFAULT;

		public bool regionFieldSpecified;

		/// <summary>
		/// XmlElement with no name uses the property name as the element name, written in
		/// unqualified form.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Office365AzureAdApp multiTenantAppDetails
        {
            get
            {
                return this.multiTenantAppDetailsField;
            }
            set
            {
                this.multiTenantAppDetailsField = value;
                this.multiTenantAppDetailsFieldSpecified = true;
            }
        }

        public bool ismultiTenantAppDetailsSet
        {
            get
            {
                return this.multiTenantAppDetailsFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public AzureAdOperationType appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public CommcellEnvironmentType environmentType
        {
            get
            {
                return this.environmentTypeField;
            }
            set
            {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }

        public bool isenvironmentTypeSet
        {
            get
            {
                return this.environmentTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The whole entity is written as a child element named subClient, not as an attribute.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }

        public bool issubClientSet
        {
            get
            {
                return this.subClientFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public MSCloudRegion region
        {
            get
            {
                return this.regionField;
            }
            // Assigning DEFAULT explicitly raises the flag, and that is the only way to tell an
            // explicit DEFAULT from the initial one.
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classdef = new XmlManagedMsg.Cdef("Office365AppUpdateReq", "AppDataContract", 517112554);
            return classdef;
        }

        
        /// <summary>
        /// Example: 4320811 % 10 = 1, so the appType test against 11371771 fails, the nested test
        /// matches, and subClient is returned. Enum fields are boxed as their enum type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
        {
        case 1:
        if ((fieldId == 11371771))
        {
        fieldValue = this.appType;
        return this.appTypeFieldSpecified;
        }
        else
        {
        if ((fieldId == 4320811))
        {
        // As with the list in the response class, a null entity is reported absent and replaced in
        // fieldValue by a new empty SubClientEntity. That entity is not stored here.
        if ((this.subClient == null))
        {
        fieldValue = new CvEntitiesDataContract.SubClientEntity();
        return false;
        }
        fieldValue = this.subClient;
        return this.subClientFieldSpecified;
        }
        else
        {
        return false;
        }
        }
        case 3:
        if ((fieldId == 2880493))
        {
        fieldValue = this.environmentType;
        return this.environmentTypeFieldSpecified;
        }
        else
        {
        return false;
        }
        case 4:
        if ((fieldId == 4728564))
        {
        // region can come back as DEFAULT with false here, because of the field initializer.
        fieldValue = this.region;
        return this.regionFieldSpecified;
        }
        else
        {
        return false;
        }
        case 8:
        if ((fieldId == 4233348))
        {
        if ((this.multiTenantAppDetails == null))
        {
        fieldValue = new Office365AzureAdApp();
        return false;
        }
        fieldValue = this.multiTenantAppDetails;
        return this.multiTenantAppDetailsFieldSpecified;
        }
        else
        {
        return false;
        }
        default:
        return false;
        }
        }

        
        /// <summary>
        /// Each enum branch unboxes to its own enum type, so a null fieldValue there throws
        /// NullReferenceException. The two object branches accept null and store it with the flag
        /// raised, and a value of an unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
        {
        case 1:
        if ((fieldId == 11371771))
        {
        this.appType = ((AzureAdOperationType)(fieldValue));
        return;
        }
        else
        {
        // Reached only for ids that end in 1 but are not 11371771.
        if ((fieldId == 4320811))
        {
        this.subClient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
        return;
        }
        else
        {
        return;
        }
        }
        case 3:
        if ((fieldId == 2880493))
        {
        this.environmentType = ((CommcellEnvironmentType)(fieldValue));
        return;
        }
        else
        {
        return;
        }
        case 4:
        if ((fieldId == 4728564))
        {
        this.region = ((MSCloudRegion)(fieldValue));
        return;
        }
        else
        {
        return;
        }
        case 8:
        if ((fieldId == 4233348))
        {
        this.multiTenantAppDetails = ((Office365AzureAdApp)(fieldValue));
        return;
        }
        else
        {
        return;
        }
        default:
        return;
        }
        }
        /// <summary>
        /// Returns null for every id, including the two object-valued fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int temp = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Same exact, case-sensitive matching as the other classes. Unknown names and null fall to
        /// the default and give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "multiTenantAppDetails":
                    return 4233348;
                case "appType":
                    return 11371771;
                case "environmentType":
                    return 2880493;
                case "subClient":
                    return 4320811;
                case "region":
                    return 4728564;
                default:
                    return 0;
            }
        }

       
        /// <summary>
        /// Enum fields get PrimitiveType.ENUM with true as the fifth argument, and the two object
        /// fields get OM with false. No field here has true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11371771))
                    {
                        XmlManagedMsg.Fdef fielddef1 = new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true);
                        return fielddef1;
                    }
                    else
                    {
                        if ((fieldId == 4320811))
                        {
                            XmlManagedMsg.Fdef fielddef1 = new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.OM, 4320811, false, false);
                            return fielddef1;
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 3:
                    if ((fieldId == 2880493))
                    {
                        XmlManagedMsg.Fdef fielddef1 = new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.ENUM, 2880493, false, true);
                        return fielddef1;
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if ((fieldId == 4728564))
                    {
                        XmlManagedMsg.Fdef fielddef1 = new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ENUM, 4728564, false, true);
                        return fielddef1;
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if ((fieldId == 4233348))
                    {
                        XmlManagedMsg.Fdef fielddef1 = new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.OM, 4233348, false, false);
                        return fielddef1;
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

      
        /// <summary>
        /// Order here is appType, environmentType, region, multiTenantAppDetails, subClient: enum
        /// fields first, then object fields, which differs from the declaration order of the
        /// properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lfdef = new List<XmlManagedMsg.Fdef>();
            lfdef.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true));
            lfdef.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.ENUM, 2880493, false, true));
            lfdef.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ENUM, 4728564, false, true));
            lfdef.Add(new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.OM, 4233348, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.OM, 4320811, false, false));
            return lfdef;
        }

        /// <summary>
        /// Enum fields are XML attributes and answer XmlAttributeAttribute. The two object fields
        /// are elements and answer an unnamed XmlElementAttribute, matching their declarations.
        /// Each field also answers IMWSDataMember, and every other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11371771))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMember1 = new XmlManagedMsg.IMWSDataMember();
                                return dataMember1;
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 4320811))
                        {
                            // No element name is passed, so the mirrored attribute, like the
                            // declared one, leaves the name to the member name.
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute1.Form = XmlSchemaForm.Unqualified;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return xmlElementAttribute1;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dataMember1 = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember1;
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 3:
                    if ((fieldId == 2880493))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute2;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMember1 = new XmlManagedMsg.IMWSDataMember();
                                return dataMember1;
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if ((fieldId == 4728564))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute3;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMember1 = new XmlManagedMsg.IMWSDataMember();
                                return dataMember1;
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if ((fieldId == 4233348))
                    {
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute2 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute2.Form = XmlSchemaForm.Unqualified;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return xmlElementAttribute2;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMember1 = new XmlManagedMsg.IMWSDataMember();
                                return dataMember1;
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level mirror with this message's root element name. It has to be kept in step with
        /// the XmlRoot declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serAtt = new System.SerializableAttribute();
                    return serAtt;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAtt = new System.Xml.Serialization.XmlRootAttribute("App_Office365AppUpdateReq");
                    xmlRootAtt.Namespace = "";
                    xmlRootAtt.IsNullable = false;
                    return xmlRootAtt;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract contAtt = new XmlManagedMsg.IMWSDataContract();
                    return contAtt;
                default:
                    return null;
            }
        }
    }
}
