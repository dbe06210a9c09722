/*
 * Defines a request message holding four optional values: a start and an end timestamp (64-bit), a
 * view type name string and a list of guid strings. Each value has a backing field and a public
 * flag that its property setter turns on, so a caller can tell a value that was assigned, even to
 * 0 or null, from one left at its default. The CSMessageBase overrides expose the same four values
 * to generic message code by numeric field id. That code turns a name into an id with
 * getNameToFieldId, then reads or writes through getFieldValue and setFieldValue and gets type and
 * attribute metadata from getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace ApiDataContract
{
		[System.Xml.Serialization.XmlRootAttribute("Api_AlternateViewsFetchRequest", Namespace="", IsNullable=false)]
		[System.SerializableAttribute()]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class AlternateViewsFetchRequest : CSMessageBase
		{
			/// <summary>
			/// Defaults to 0, so only fromTimestampFieldSpecified tells an unset start apart from
			/// an explicit 0.
			/// </summary>
			private long fromTimestampField;
			
			/// <summary>
			/// Starts false and only the fromTimestamp setter sets it true; nothing in this class
			/// sets it back, so clearing it means assigning this public field directly.
			/// </summary>
			public bool fromTimestampFieldSpecified = false;
			
			private string viewTypeNameField;
			
			public bool viewTypeNameFieldSpecified = false;
			
			/// <summary>
			/// Stays null until vmGuids is assigned.
			/// </summary>
			private System.Collections.Generic.List<string> vmGuidsField;
			
			public bool vmGuidsFieldSpecified = false;
			
			private long toTimestampField;
			
			public bool toTimestampFieldSpecified = false;
			
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fromTimestamp {
            get {
                return this.fromTimestampField;
            }
            // Marks the value as specified on every assignment, including 0 and repeated
            // assignments of the same value.
            set {
                this.fromTimestampField = value;
                this.fromTimestampFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any value written to it, so this property can only report the
        /// flag, never change it.
        /// </summary>
        public bool isfromTimestampSet {
            get { return this.fromTimestampFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string viewTypeName {
            get {
                return this.viewTypeNameField;
            }
            // Assigning null still sets viewTypeNameFieldSpecified to true.
            set {
                this.viewTypeNameField = value;
                this.viewTypeNameFieldSpecified = true;
            }
        }

        public bool isviewTypeNameSet {
            get { return this.viewTypeNameFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Because XmlElement is placed on a list, XmlSerializer writes each string as its own
		/// repeated vmGuids element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vmGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> vmGuids {
            get {
                return this.vmGuidsField;
            }
            // Stores the caller's list reference, so later changes the caller makes to that list
            // show up in this request.
            set {
                this.vmGuidsField = value;
                this.vmGuidsFieldSpecified = true;
            }
        }

        public bool isvmGuidsSet {
            get { return this.vmGuidsFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long toTimestamp {
            get {
                return this.toTimestampField;
            }
            set {
                this.toTimestampField = value;
                this.toTimestampFieldSpecified = true;
            }
        }

        public bool istoTimestampSet {
            get { return this.toTimestampFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
             return new Cdef("AlternateViewsFetchRequest", "ApiDataContract", 1982330569);
        }

        /// <summary>
        /// Filters first on the id's last decimal digit and then compares the full id. For example,
        /// 8007820 % 10 is 0, so case 0 checks for 8007820. The return value is the specified flag,
        /// not whether the id matched. A known id always writes fieldValue, so a timestamp that was
        /// never set comes back as 0 with false. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 8007820) { fieldValue = fromTimestamp; return this.fromTimestampFieldSpecified; }
                    return false;
                case 2:
                    if(fieldId == 31402) { fieldValue = viewTypeName; return this.viewTypeNameFieldSpecified; }
                    return false;
                case 3:
                    // A null list is reported as a new empty list with false. The caller never
                    // receives null here, even when vmGuids was explicitly set to null and its
                    // flag is true.
                    if(fieldId == 4118163) { if(this.vmGuids == null) { fieldValue = new List<string>(); return false; } fieldValue = vmGuids; return this.vmGuidsFieldSpecified; }
                    return false;
                case 5:
                    if(fieldId == 3429595) { fieldValue = toTimestamp; return this.toTimestampFieldSpecified; }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each successful write also sets that field's
        /// specified flag. An unknown id is ignored without error. The (Int64) cast unboxes, so it
        /// throws when the value is null or is any boxed type other than long, for example a boxed
        /// int.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0: if(fieldId != 8007820) break;
                          fromTimestamp = (Int64) fieldValue; return;
                 case 2: if(fieldId != 31402) break;
                          viewTypeName = (String) fieldValue; return;
                case 3: if(fieldId != 4118163) break;
                          vmGuids = (List<string>)fieldValue; return;
                case 5: if(fieldId != 3429595) break;
                          toTimestamp = (Int64) fieldValue; return;
            }
            return;
        }

        /// <summary>
        /// No field in this class holds a list of class-typed items, so the switch has no cases and
        /// every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the name exactly and with case. Any other name gives 0, and no method here
        /// accepts 0 as an id.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "fromTimestamp": return 8007820;
                case "viewTypeName": return 31402;
                case "vmGuids": return 4118163;
                case "toTimestamp": return 3429595;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same last-digit filter as getFieldValue. The fourth Fdef argument is true only
        /// for vmGuids, the one list field, and the fifth is false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
 
            switch(fieldId % 10) {
                case 0:
                   if(fieldId == 8007820) { return new Fdef("fromTimestamp", PrimitiveType.t_int64, 8007820, false,false); }
                   return null;
                case 2:
                   if(fieldId == 31402) { return new Fdef("viewTypeName", PrimitiveType.t_string, 31402, false,false); }
                   return null;
                case 3:
                   if(fieldId == 4118163) { return new Fdef("vmGuids", PrimitiveType.t_string, 4118163, true,false); }
                   return null;
                case 5:
                   if(fieldId == 3429595) { return new Fdef("toTimestamp", PrimitiveType.t_int64, 3429595, false,false); }
                   return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so the caller can change it freely. The order differs
        /// from the declaration order: toTimestamp comes before vmGuids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("fromTimestamp", PrimitiveType.t_int64, 8007820, false,false));
            fieldsList.Add(new Fdef("viewTypeName", PrimitiveType.t_string, 31402, false,false));
            fieldsList.Add(new Fdef("toTimestamp", PrimitiveType.t_int64, 3429595, false,false));
            fieldsList.Add(new Fdef("vmGuids", PrimitiveType.t_string, 4118163, true,false));
            return fieldsList;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property, except that DataMember is answered
        /// with an IMWSDataMember instance. Any pairing not listed, such as XmlElement for a
        /// timestamp or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 8007820) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if(fieldId == 31402) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if(fieldId == 4118163) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmGuids") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if(fieldId == 3429595) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes in the same way, using IMWSDataContract for
        /// DataContract. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_AlternateViewsFetchRequest") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
