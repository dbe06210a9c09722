/*
 * Defines two message types for XML and data-contract serialization: a single record of six string
 * attributes, and a container holding a list of those records as repeated 'services' elements.
 * Each property setter stores its value and raises a public companion flag, and getFieldValue
 * reports that flag, not the value, so a string explicitly set to null still counts as set. Both
 * classes override the same CSMessageBase hooks, which address fields by a fixed integer id.
 * getNameToFieldId maps a name to its id, and the value, definition and attribute methods dispatch
 * on that id by first switching on its last decimal digit and then comparing the full number. The
 * container's getElementInstance supplies a new record for its list field, while the record has no
 * list and returns null there.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// A record whose six properties serialize as XML attributes of the App_PSAAgreementService
    /// root element, with an empty namespace. Every field pairs a private string with a public bool
    /// that records whether the property setter ran. The class never clears these flags, so once a
    /// value is assigned, even null, the field stays marked as set unless other code writes the
    /// public flag directly.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSAAgreementService", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class PSAAgreementService : CSMessageBase {
        
        /// <summary>
        /// Backing store for reason; it stays null until assigned, and null alone cannot tell an
        /// unset field from one set to null, which is why the flag below exists.
        /// </summary>
        private string reasonField;
        
        /// <summary>
        /// Raised only by the reason setter inside this class; because it is a public field, other
        /// code may also write it, and getFieldValue returns it as the result for this field.
        /// </summary>
        public bool reasonFieldSpecified;
        
        /// <summary>
        /// Same value-plus-flag pairing as reason; every string field below follows the identical
        /// pattern.
        /// </summary>
        private string psaServiceIdField;
        
        public bool psaServiceIdFieldSpecified;
        
        private string agreementServiceIdField;
        
        public bool agreementServiceIdFieldSpecified;
        
        private string skuField;
        
        public bool skuFieldSpecified;
        
        private string psaAgreementIdField;
        
        public bool psaAgreementIdFieldSpecified;
        
        /// <summary>
        /// Last of the six fields; its id, 8699226, is the only one ending in 6.
        /// </summary>
        private string psaCompanyIdField;

        public bool psaCompanyIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string reason {
            get {
                return this.reasonField;
            }
            set {
                // The value is stored first and the flag raised next, in the same call, so an
                // assignment of null still leaves reasonFieldSpecified true.
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter accepts and discards any assignment, so
        /// writing false here does not clear the field; only writing reasonFieldSpecified changes
        /// it.
        /// </summary>
        public bool isreasonSet { 
            get {
                return this.reasonFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string psaServiceId {
            get {
                return this.psaServiceIdField;
            }
            set {
                this.psaServiceIdField = value;
                this.psaServiceIdFieldSpecified = true;
            }
        }
        public bool ispsaServiceIdSet { 
            get {
                return this.psaServiceIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string agreementServiceId {
            get {
                return this.agreementServiceIdField;
            }
            set {
                this.agreementServiceIdField = value;
                this.agreementServiceIdFieldSpecified = true;
            }
        }
        public bool isagreementServiceIdSet { 
            get {
                return this.agreementServiceIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }
        public bool isskuSet { 
            get {
                return this.skuFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string psaAgreementId {
            get {
                return this.psaAgreementIdField;
            }
            set {
                this.psaAgreementIdField = value;
                this.psaAgreementIdFieldSpecified = true;
            }
        }
        public bool ispsaAgreementIdSet { 
            get {
                return this.psaAgreementIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string psaCompanyId {
            get {
                return this.psaCompanyIdField;
            }
            set {
                this.psaCompanyIdField = value;
                this.psaCompanyIdFieldSpecified = true;
            }
        }
        public bool ispsaCompanyIdSet { 
            get {
                return this.psaCompanyIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a fresh Cdef on every call, built from the class name, the namespace name as a
        /// string and a fixed integer constant kept with this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("PSAAgreementService",
                                          "AppDataContract",
                                          516885513);
        }

		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue and returns that
		/// field's set flag. The switch on fieldId%10 narrows the search by last digit before the
		/// exact comparison: 15757254 % 10 is 4, so case 4 matches and agreementServiceId is
		/// returned. An id with no match leaves fieldValue untouched and returns false. That
		/// includes the 0 that getNameToFieldId gives for an unknown name, since there is no case
		/// 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10){
			    case 4 : {//agreementServiceId
			        if (fieldId==15757254){
			            fieldValue = this.agreementServiceId;
			            // The value is written to fieldValue whether or not it was set, so an
			            // unset field yields null together with false.
			            return this.agreementServiceIdFieldSpecified;
			        }
			        return false; 
			    }
			    case 5 : {//psaAgreementId
			        if (fieldId==12219175){
			            fieldValue = this.psaAgreementId;
			            return this.psaAgreementIdFieldSpecified;
			        }
			        return false; 
			    }
			    case 6 : {//psaCompanyId
			        if (fieldId==8699226){
			            fieldValue = this.psaCompanyId;
			            return this.psaCompanyIdFieldSpecified;
			        }
			        return false; 
			    }
			    // Two ids share the last digit 8 (4559428 and 2595218), so this case tests each
			    // exact value in turn. A new field whose id ends in 8 must be added here as
			    // another branch, because C# rejects a second case 8 label.
			    case 8 : {//reason, psaServiceId
			        if (fieldId==4559428){
			            fieldValue = this.reason;
			            return this.reasonFieldSpecified;
			        }else if (fieldId==2595218){
			            fieldValue = this.psaServiceId;
			            return this.psaServiceIdFieldSpecified;
			        }
			        return false; 
			    }
			    case 9 : {//sku
			        if (fieldId==113949){
			            fieldValue = this.sku;
			            return this.skuFieldSpecified;
			        }
			        return false; 
			    }
			    default : break;
            }

			return false;
		}
        
		/// <summary>
		/// Writes through the public property, so the matching flag becomes true as a side effect,
		/// exactly as a direct assignment would. The cast to string throws InvalidCastException for
		/// any non-string object; null passes the cast and marks the field set. An id that matches
		/// no branch falls out of the switch and the call does nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId%10){
			    case 4 : {//agreementServiceId
			        if (fieldId==15757254){
			            this.agreementServiceId = (string)fieldValue;
			            return;
			        }
			        // The method returns void, so a right last digit with the wrong full id just
			        // breaks out and is ignored, rather than returning false as getFieldValue
			        // does.
			        break; 
			    }
			    case 5 : {//psaAgreementId
			        if (fieldId==12219175){
			            this.psaAgreementId = (string)fieldValue;
			            return;
			        }
			        break; 
			    }
			    case 6 : {//psaCompanyId
			        if (fieldId==8699226){
			            this.psaCompanyId = (string)fieldValue;
			            return;
			        }
			        break; 
			    }
			    case 8 : {//reason, psaServiceId
			        if (fieldId==4559428){
			            this.reason = (string)fieldValue;
			            return;
			        }else if (fieldId==2595218){
			            this.psaServiceId = (string)fieldValue;
			            return;
			        }
			        break; 
			    }
			    case 9 : {//sku
			        if (fieldId==113949){
			            this.sku = (string)fieldValue;
			            return;
			        }
			        break; 
			    }
			    default : break;
            }
		}

		/// <summary>
		/// This record has no list-valued field, so every id reaches the default and the method
		/// returns null; PSAAgreementServices, by contrast, returns a new element for its list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10){
			    default : break;
            }
			return null;
		}

		/// <summary>
		/// Maps a property name, matched exactly and case-sensitively, to the id used by the other
		/// methods; any other name, including 'Reason' with a capital letter, returns 0. Each id
		/// here must equal the one tested in getFieldValue, setFieldValue, getFieldDef and
		/// getFieldAttribute, and its last digit must select the case that holds it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
			    case "reason" : {
			        return 4559428;
			    }
			    case "psaServiceId" : {
			        return 2595218;
			    }
			    case "agreementServiceId" : {
			        return 15757254;
			    }
			    case "sku" : {
			        return 113949;
			    }
			    case "psaAgreementId" : {
			        return 12219175;
			    }
			    case "psaCompanyId" : {
			        return 8699226;
			    }
			    default : break;
            }
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef for one field, made from its name, primitive type STRING and the same
		/// id cast to uint, or null for an unknown id. The two trailing bools are false for all six
		/// fields here; in PSAAgreementServices the first of them is true for the list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
			    case 4 : { //agreementServiceId
			        if (fieldId==15757254){
			            return new XmlManagedMsg.Fdef("agreementServiceId", 
			                                          XmlManagedMsg.PrimitiveType.STRING, 
			                                          (uint)15757254, 
			                                          false,
			                                          false);                                           
			        }
			        return null; 
			    }
			    case 5 : { //psaAgreementId
			        if (fieldId==12219175){
			            return new XmlManagedMsg.Fdef("psaAgreementId", 
			                                          XmlManagedMsg.PrimitiveType.STRING, 
			                                          (uint)12219175, 
			                                          false,
			                                          false);                                           
			        }
			        return null; 
			    }
			    case 6 : { //psaCompanyId
			        if (fieldId==8699226){
			            return new XmlManagedMsg.Fdef("psaCompanyId", 
			                                          XmlManagedMsg.PrimitiveType.STRING, 
			                                          (uint)8699226, 
			                                          false,
			                                          false);                                           
			        }
			        return null; 
			    }
			    case 8 : { //reason, psaServiceId
			        if (fieldId==4559428){
			            return new XmlManagedMsg.Fdef("reason", 
			                                          XmlManagedMsg.PrimitiveType.STRING, 
			                                          (uint)4559428, 
			                                          false,
			                                          false);                                           
			        }else if (fieldId==2595218){
			            return new XmlManagedMsg.Fdef("psaServiceId", 
			                                          XmlManagedMsg.PrimitiveType.STRING, 
			                                          (uint)2595218, 
			                                          false,
			                                          false);                                           
			        }
			        return null; 
			    }
			    case 9 : { //sku
			        if (fieldId==113949){
			            return new XmlManagedMsg.Fdef("sku", 
			                                          XmlManagedMsg.PrimitiveType.STRING, 
			                                          (uint)113949, 
			                                          false,
			                                          false);                                           
			        }
			        return null; 
			    }
			    default : break;
            }
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, so a caller may change it without affecting later calls.
		/// Entries follow declaration order, not the last-digit order of the switches, and each
		/// must hold the same name, type and id that getFieldDef returns for that field.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> outList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    outList.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, (uint)4559428, false, false));
		    outList.Add(new XmlManagedMsg.Fdef("psaServiceId", XmlManagedMsg.PrimitiveType.STRING, (uint)2595218, false, false));
		    outList.Add(new XmlManagedMsg.Fdef("agreementServiceId", XmlManagedMsg.PrimitiveType.STRING, (uint)15757254, false, false));
		    outList.Add(new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.STRING, (uint)113949, false, false));
		    outList.Add(new XmlManagedMsg.Fdef("psaAgreementId", XmlManagedMsg.PrimitiveType.STRING, (uint)12219175, false, false));
		    outList.Add(new XmlManagedMsg.Fdef("psaCompanyId", XmlManagedMsg.PrimitiveType.STRING, (uint)8699226, false, false));
		    return outList;		
		}

		/// <summary>
		/// Rebuilds, per field, the attributes that describe it: XMLATTRIBUTE gives a new
		/// XmlAttributeAttribute matching the declaration on each property, and IMWSDATAMEMBER
		/// gives a new IMWSDataMember. Any other enum value, or an unknown id, breaks out of both
		/// switches and yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,
		                                           XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10){
			    case 4 : { //agreementServiceId
			        if (fieldId==15757254){
			            switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
			                    return new XmlManagedMsg.IMWSDataMember();
			                }
			                default : break;
			            }
			        }
			        break; 
			    }
			    case 5 : { //psaAgreementId
			        if (fieldId==12219175){
			            switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
			                    return new XmlManagedMsg.IMWSDataMember();
			                }
			                default : break;
			            }
			        }
			        break; 
			    }
			    case 6 : { //psaCompanyId
			        if (fieldId==8699226){
			            switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
			                    return new XmlManagedMsg.IMWSDataMember();
			                }
			                default : break;
			            }
			        }
			        break; 
			    }
			    case 8 : { //reason, psaServiceId
			        if (fieldId==4559428){
			            switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
			                    return new XmlManagedMsg.IMWSDataMember();
			                }
			                default : break;
			            }
			        }else if (fieldId==2595218){
			            switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
			                    return new XmlManagedMsg.IMWSDataMember();
			                }
			                default : break;
			            }
			        }
			        break; 
			    }
			    case 9 : { //sku
			        if (fieldId==113949){
			            switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
			                    return new XmlManagedMsg.IMWSDataMember();
			                }
			                default : break;
			            }
			        }
			        break; 
			    }
			    default : break;
            }
			return null;
		}


		/// <summary>
		/// Returns a new attribute object for the requested kind: a SerializableAttribute, an
		/// XmlRootAttribute with the root name, empty namespace and IsNullable false declared on
		/// the class, or an IMWSDataContract. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		    switch(attributeName){
		        case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {
		            return new System.SerializableAttribute();
		        }
		        case XmlManagedMsg.AttributeEnum.XMLROOT : {
		            return new System.Xml.Serialization.XmlRootAttribute("App_PSAAgreementService") {
Namespace="",
IsNullable=false};
		        }
		        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : {
		            return new XmlManagedMsg.IMWSDataContract();
		        }
		        default : break;
		    }
		    
		    return null;
		}

        /// <summary>
        /// Leaves every field at its default and every flag false, so a new instance reports no
        /// field as set.
        /// </summary>
        public PSAAgreementService() {
        }
    }





    /// <summary>
    /// Container whose one property is a list of PSAAgreementService records, written as repeated
    /// unqualified 'services' child elements under the App_PSAAgreementServices root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSAAgreementServices", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class PSAAgreementServices : CSMessageBase {
        
        /// <summary>
        /// Null until a list is assigned; this class never creates one on its own.
        /// </summary>
        private System.Collections.Generic.List<PSAAgreementService> servicesField;
        
        public bool servicesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("services", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.PSAAgreementService")]
		[System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PSAAgreementService> services {
            get {
                return this.servicesField;
            }
            set {
                // The list reference is stored as given, so later changes made through the
                // caller's reference show through this property; assigning null also raises the
                // flag.
                this.servicesField = value;
                this.servicesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only flag view as in the record class; its empty setter ignores writes.
        /// </summary>
        public bool isservicesSet { 
            get {
                return this.servicesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same shape as the record's class definition, with this class's own name and constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("PSAAgreementServices",
                                          "AppDataContract",
                                          504526218);
        }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10){
			    case 8 : {//services
			        // 3477598 ends in 8, so case 8 is the only one that can match.
			        if (fieldId==3477598){
			            // When the list is null the caller still receives a new empty list, but
			            // the result is false even if the flag is true, for example after services
			            // was explicitly set to null. The boolean therefore requires both a raised
			            // flag and a non-null list.
			            if (this.services==null) {
			                fieldValue = new System.Collections.Generic.List<PSAAgreementService>();
			                return false;
			            }
			            fieldValue = this.services;
			            return this.servicesFieldSpecified;
			        }
			        return false; 
			    }
			    default : break;
            }

			return false;
		}
        
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId%10){
			    case 8 : {//services
			        if (fieldId==3477598){
			            // A null fieldValue passes the cast and stores null with the flag raised;
			            // any object that is not a List<PSAAgreementService> throws
			            // InvalidCastException.
			            this.services = (System.Collections.Generic.List<PSAAgreementService>)fieldValue;
			            return;
			        }
			        break; 
			    }
			    default : break;
            }
		}

		/// <summary>
		/// Returns a new, empty PSAAgreementService, the element type of the list field, when given
		/// that field's id; any other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10){
			    case 8 : {// services
			        if (fieldId==3477598){
			            return new PSAAgreementService();
                    }
			        break; 
			    }
			    default : break;
            }
			return null;
		}

		/// <summary>
		/// Returns 0 for any name other than "services"; 0 ends in 0, which no case handles, so the
		/// other lookups answer false or null for it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
			    case "services" : {
			        return 3477598;
			    }
			    default : break;
            }
			return 0;
		}

		/// <summary>
		/// Describes services as CLASS with the fourth argument true, unlike the scalar fields of
		/// PSAAgreementService, which pass false there.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
			    case 8 : {//services
			        if (fieldId==3477598){
			            return new XmlManagedMsg.Fdef("services", 
			                                          XmlManagedMsg.PrimitiveType.CLASS, 
			                                          (uint)3477598, 
			                                          true,
			                                          false);                                           
			        }
			        return null; 
			    }
			    default : break;
            }
			return null;
		}

		/// <summary>
		/// Always a one-entry list, new on each call, matching the getFieldDef result for services.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> outList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    outList.Add(new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.CLASS, (uint)3477598, true, false));
		    return outList;		
		}

		/// <summary>
		/// For the list field three kinds are answered: an XmlElementAttribute for the unqualified
		/// 'services' element, a ListAttribute, and an IMWSDataMember. Any other kind, or any other
		/// id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,
		                                           XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10){
			    case 8 : { // services
			        if (fieldId==3477598){
			            switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.XMLELEMENT : {
			                    return new System.Xml.Serialization.XmlElementAttribute("services") {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			                }
			                case XmlManagedMsg.AttributeEnum.LIST : {
			                    return new XmlManagedMsg.ListAttribute("AppMsg.PSAAgreementService");
			                }
			                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
			                    return new XmlManagedMsg.IMWSDataMember();
			                }
			                default : break;
			            }
			        }
			        break; 
			    }
			    default : break;
            }
			return null;
		}


		/// <summary>
		/// Mirrors the class-level declarations with the App_PSAAgreementServices root name; kinds
		/// not listed return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		    switch(attributeName){
		        case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {
		            return new System.SerializableAttribute();
		        }
		        case XmlManagedMsg.AttributeEnum.XMLROOT : {
		            return new System.Xml.Serialization.XmlRootAttribute("App_PSAAgreementServices") {
Namespace="",
IsNullable=false};
		        }
		        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : {
		            return new XmlManagedMsg.IMWSDataContract();
		        }
		        default : break;
		    }
		    
		    return null;
		}

        /// <summary>
        /// Leaves services null and its flag false.
        /// </summary>
        public PSAAgreementServices() {
        }
    }

}
