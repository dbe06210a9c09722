/*
 * Holds one command execution report as a message object: a list of parameter values and six
 * scalar attributes. Every field is exposed both as a typed property and through integer field ids
 * that the CSMessageBase overrides use. Each property setter stores the value and raises a
 * matching Specified flag, so an assigned value can be told from a default, and getFieldValue
 * returns that flag with the value. The id-based methods all bucket an id by its last decimal
 * digit and then match the exact id. getNameToFieldId maps a field name to those same ids, so a
 * caller can go from name to id to value or definition.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The XML root name and empty namespace given here are repeated by getClassAttribute, so
    /// changing one without the other makes the two disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdExecutionReport", Namespace="", IsNullable=false)]
    [DataContract]
    public class DM2CmdExecutionReport : CSMessageBase {

        /// <summary>
        /// Backing list for paramValues; it stays null until assigned, and getFieldValue
        /// substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<DM2CmdParameter> paramValuesField;

        [System.Xml.Serialization.XmlElementAttribute("paramValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.DM2CmdParameter")]
        [DataMember]
        public System.Collections.Generic.List<DM2CmdParameter> paramValues {
            get {
                return this.paramValuesField;
            }
            set {
                this.paramValuesField = value;
                // Assigning marks the field as specified even when the value is null, so a null
                // list still reads as set here, though getFieldValue reports false for a null
                // list.
                this.paramValuesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter is empty, so assignments are dropped and only the
        /// property setter or a direct write to the public flag changes what this returns.
        /// </summary>
        public bool isparamValuesSet {
            get {
                return this.paramValuesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public and writable directly, so code can mark the field set or unset without touching
        /// the value; getFieldValue uses this flag as its return value.
        /// </summary>
        public bool paramValuesFieldSpecified;

        private string reasonField;

        [XmlAttribute()]
        [DataMember]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        }
        public bool reasonFieldSpecified;

        /// <summary>
        /// Defaults to 0 with runidFieldSpecified false, so getFieldValue(8212710) on a fresh
        /// object yields a boxed 0 and returns false.
        /// </summary>
        private int runidField;

        [XmlAttribute()]
        [DataMember]
        public int runid {
            get {
                return this.runidField;
            }
            set {
                this.runidField = value;
                this.runidFieldSpecified = true;
            }
        }
        public bool isrunidSet {
            get {
                return this.runidFieldSpecified;
            }
            set {
            }
        }
        public bool runidFieldSpecified;

        private long commandIdField;

        [XmlAttribute()]
        [DataMember]
        public long commandId {
            get {
                return this.commandIdField;
            }
            set {
                this.commandIdField = value;
                this.commandIdFieldSpecified = true;
            }
        }
        public bool iscommandIdSet {
            get {
                return this.commandIdFieldSpecified;
            }
            set {
            }
        }
        public bool commandIdFieldSpecified;

        private string machineNameField;

        [XmlAttribute()]
        [DataMember]
        public string machineName {
            get {
                return this.machineNameField;
            }
            set {
                this.machineNameField = value;
                this.machineNameFieldSpecified = true;
            }
        }
        public bool ismachineNameSet {
            get {
                return this.machineNameFieldSpecified;
            }
            set {
            }
        }
        public bool machineNameFieldSpecified;

        private string actionNameField;

        [XmlAttribute()]
        [DataMember]
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
                this.actionNameFieldSpecified = true;
            }
        }
        public bool isactionNameSet {
            get {
                return this.actionNameFieldSpecified;
            }
            set {
            }
        }
        public bool actionNameFieldSpecified;

        private DM2CmdExecutionStatus statusField;

        [XmlAttribute()]
        [DataMember]
        public DM2CmdExecutionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        public bool statusFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, namespace and a fixed numeric
        /// identifier passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DM2CmdExecutionReport", "DM2ContentIndexingDataContract", 246446715);
	    }

	    /// <summary>
	    /// Switches first on fieldId % 10 and then on the exact id, so each id must sit under the
	    /// bucket of its last digit: 13488114 % 10 is 4, which is why status shares case 4 with
	    /// commandId and machineName. An unknown id, including 0 from getNameToFieldId, reaches a
	    /// default and returns false with fieldValue left as passed. Value-type fields are boxed
	    /// into fieldValue.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch(fieldId % 10) {
			    case 0:
				    switch(fieldId) {
					    case 8212710:
						    fieldValue = runid;
						    return runidFieldSpecified;
					    default:
						    return false;
				    }
			    case 1:
				    switch(fieldId) {
					    case 6185441:
						    fieldValue = actionName;
						    return actionNameFieldSpecified;
					    default:
						    return false;
				    }
			    case 3:
				    switch(fieldId) {
					    case 16729103:
						    // A null list yields a fresh empty list and false, so callers never
						    // receive null for this field; the new list is not stored back into
						    // the object.
						    if (paramValues == null) {
							    fieldValue = new List<DM2CmdParameter>();
							    return false;
						    }
						    fieldValue = paramValues;
						    return paramValuesFieldSpecified;
					    default:
						    return false;
				    }
			    case 4:
				    switch(fieldId) {
					    case 11223494:
						    fieldValue = commandId;
						    return commandIdFieldSpecified;
					    case 16562034:
						    fieldValue = machineName;
						    return machineNameFieldSpecified;
					    case 13488114:
						    fieldValue = status;
						    return statusFieldSpecified;
					    default:
						    return false;
				    }
			    case 8:
				    switch(fieldId) {
					    case 4559428:
						    fieldValue = reason;
						    return reasonFieldSpecified;
					    default:
						    return false;
				    }
		    }
		    return false;
	    }

	    /// <summary>
	    /// Assigns through the properties, so each recognised id also sets its Specified flag; an
	    /// unrecognised id is ignored silently. The casts unbox exactly: commandId needs a boxed
	    /// long, so a boxed int throws InvalidCastException, and null for runid, commandId or
	    /// status throws NullReferenceException.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(fieldId % 10) {
			    case 0:
				    switch(fieldId) {
					    case 8212710:
						    runid = (int) fieldValue;
						    break;
				    }
				    break;
			    case 1:
				    switch(fieldId) {
					    case 6185441:
						    actionName = (string) fieldValue;
						    break;
				    }
				    break;
			    case 3:
				    switch(fieldId) {
					    case 16729103:
						    // The caller's list is stored by reference and becomes this object's
						    // list; a null here is stored and still marks the field set.
						    paramValues = (List<DM2CmdParameter>) fieldValue;
						    break;
				    }
				    break;
			    case 4:
				    switch(fieldId) {
					    case 11223494:
						    commandId = (long) fieldValue;
						    break;
					    case 16562034:
						    machineName = (string) fieldValue;
						    break;
					    case 13488114:
						    status = (DM2CmdExecutionStatus) fieldValue;
						    break;
				    }
				    break;
			    case 8:
				    switch(fieldId) {
					    case 4559428:
						    reason = (string) fieldValue;
						    break;
				    }
				    break;
		    }
	    }

		/// <summary>
		/// Only the list field has an element type: for 16729103 each call returns a new, unset
		/// DM2CmdParameter, and every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 16729103:
							return new DM2CmdParameter();
					}
					return null;
			}
			return null;
		}

	    /// <summary>
	    /// The string switch is case-sensitive, so an unknown or differently cased name returns 0,
	    /// which matches no field in the id-based methods.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
			    case "paramValues":
				    return 16729103;
			    case "reason":
				    return 4559428;
			    case "runid":
				    return 8212710;
			    case "commandId":
				    return 11223494;
			    case "machineName":
				    return 16562034;
			    case "actionName":
				    return 6185441;
			    case "status":
				    return 13488114;
		    }
		    return 0;
	    }

	    /// <summary>
	    /// Builds a new Fdef per call with the same arguments getAllFields uses for that id, so the
	    /// two must be edited together. In this file the fourth argument is true only for the list
	    /// field and the fifth only for the enum field.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch(fieldId % 10) {
			    case 0:
				    switch(fieldId) {
					    case 8212710:
						    return new XmlManagedMsg.Fdef("runid", XmlManagedMsg.Fdef.PTYPE_INT, 8212710, false, false);
				    }
				    return null;
			    case 1:
				    switch(fieldId) {
					    case 6185441:
						    return new XmlManagedMsg.Fdef("actionName", XmlManagedMsg.Fdef.PTYPE_STRING, 6185441, false, false);
				    }
				    return null;
			    case 3:
				    switch(fieldId) {
					    case 16729103:
						    return new XmlManagedMsg.Fdef("paramValues", XmlManagedMsg.Fdef.PTYPE_CLASS, 16729103, true, false);
				    }
				    return null;
			    case 4:
				    switch(fieldId) {
					    case 11223494:
						    return new XmlManagedMsg.Fdef("commandId", XmlManagedMsg.Fdef.PTYPE_LONG, 11223494, false, false);
					    case 16562034:
						    return new XmlManagedMsg.Fdef("machineName", XmlManagedMsg.Fdef.PTYPE_STRING, 16562034, false, false);
					    case 13488114:
						    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.Fdef.PTYPE_ENUM, 13488114, false, true);
				    }
				    return null;
			    case 8:
				    switch(fieldId) {
					    case 4559428:
						    return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.Fdef.PTYPE_STRING, 4559428, false, false);
				    }
				    return null;
		    }
		    return null;
	    }

	    /// <summary>
	    /// Returns a new list on each call, ordered reason, runid, commandId, machineName,
	    /// actionName, status, paramValues, which differs from the declaration order of the
	    /// properties.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields() {
		    List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
		    fields.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.Fdef.PTYPE_STRING, 4559428, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("runid", XmlManagedMsg.Fdef.PTYPE_INT, 8212710, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("commandId", XmlManagedMsg.Fdef.PTYPE_LONG, 11223494, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("machineName", XmlManagedMsg.Fdef.PTYPE_STRING, 16562034, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("actionName", XmlManagedMsg.Fdef.PTYPE_STRING, 6185441, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.Fdef.PTYPE_ENUM, 13488114, false, true));
		    fields.Add(new XmlManagedMsg.Fdef("paramValues", XmlManagedMsg.Fdef.PTYPE_CLASS, 16729103, true, false));
		    return fields;
	    }

	    /// <summary>
	    /// Rebuilds per call the serialization attributes a field carries. Scalar fields answer
	    /// XmlAttribute and IMWSDataMember; the list field answers XmlElement, ListOf and
	    /// IMWSDataMember. Any other attribute kind or id gives null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch(fieldId % 10) {
			    case 0:
				    switch(fieldId) {
					    case 8212710:
						    switch (attributeName) {
						        case XmlManagedMsg.AttributeEnum.XmlAttribute:
						            return new XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								    return new XmlManagedMsg.IMWSDataMember();
							    default:
								    return null;
						    }
				    }
				    return null;
			    case 1:
				    switch(fieldId) {
					    case 6185441:
						    switch (attributeName) {
						        case XmlManagedMsg.AttributeEnum.XmlAttribute:
						            return new XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								    return new XmlManagedMsg.IMWSDataMember();
							    default:
								    return null;
						    }
				    }
				    return null;
			    case 3:
				    switch(fieldId) {
					    case 16729103:
						    switch (attributeName) {
						        case XmlManagedMsg.AttributeEnum.XmlElement:
						            // Uses the same element name and unqualified form as the
						            // XmlElement attribute on the paramValues property.
						            return new XmlElementAttribute("paramValues"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case XmlManagedMsg.AttributeEnum.ListOf:
						            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdParameter");
							    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								    return new XmlManagedMsg.IMWSDataMember();
							    default:
								    return null;
						    }
				    }
				    return null;
			    case 4:
				    switch(fieldId) {
					    case 11223494:
						    switch (attributeName) {
						        case XmlManagedMsg.AttributeEnum.XmlAttribute:
						            return new XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								    return new XmlManagedMsg.IMWSDataMember();
							    default:
								    return null;
						    }
					    case 16562034:
						    switch (attributeName) {
						        case XmlManagedMsg.AttributeEnum.XmlAttribute:
						            return new XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								    return new XmlManagedMsg.IMWSDataMember();
							    default:
								    return null;
						    }
					    case 13488114:
						    switch (attributeName) {
						        case XmlManagedMsg.AttributeEnum.XmlAttribute:
						            return new XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								    return new XmlManagedMsg.IMWSDataMember();
							    default:
								    return null;
						    }
				    }
				    return null;
			    case 8:
				    switch(fieldId) {
					    case 4559428:
						    switch (attributeName) {
						        case XmlManagedMsg.AttributeEnum.XmlAttribute:
						            return new XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								    return new XmlManagedMsg.IMWSDataMember();
							    default:
								    return null;
						    }
				    }
				    return null;
		    }
		    return null;
	    }

	    /// <summary>
	    /// Reproduces the class-level attributes as fresh instances; any attribute kind not listed
	    /// returns null.
	    /// </summary>
	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.Serializable:
		            return new SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRoot:
		            return new XmlRootAttribute("DM2ContentIndexing_DM2CmdExecutionReport"){
		                Namespace="", 
		                IsNullable=false
		            };
		      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			      return new XmlManagedMsg.IMWSDataContract();
		    }
		    return null;
	    }
    }
}
