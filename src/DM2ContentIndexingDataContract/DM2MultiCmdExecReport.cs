/*
 * Wraps a list of DM2CmdExecutionReport objects in one message, so several command reports travel
 * under a single root element. The list is the only field; its id 16215822 lands in case 2 of each
 * last-digit switch. getElementInstance returns a new DM2CmdExecutionReport for that id, an empty
 * entry of the right type that can then be filled through that report's own setFieldValue.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2MultiCmdExecReport", Namespace="", IsNullable=false)]
    [DataContract]
    public class DM2MultiCmdExecReport : CSMessageBase {

        /// <summary>
        /// Null until assigned; getFieldValue turns a null into an empty list and reports false.
        /// </summary>
        private System.Collections.Generic.List<DM2CmdExecutionReport> cmdReportField;

        [System.Xml.Serialization.XmlElementAttribute("cmdReport", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.DM2CmdExecutionReport")]
        [DataMember]
        public System.Collections.Generic.List<DM2CmdExecutionReport> cmdReport {
            get {
                return this.cmdReportField;
            }
            set {
                // Setting null still raises cmdReportFieldSpecified, so iscmdReportSet can be true
                // while the list is null.
                this.cmdReportField = value;
                this.cmdReportFieldSpecified = true;
            }
        }
        public bool iscmdReportSet {
            get {
                return this.cmdReportFieldSpecified;
            }
            set {
            }
        }
        public bool cmdReportFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DM2MultiCmdExecReport", "DM2ContentIndexingDataContract", 247138799);
	    }

	    /// <summary>
	    /// For 16215822 with a non-null list, this returns the stored list itself rather than a
	    /// copy, so changes made through fieldValue change this object; any other id returns false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch(fieldId % 10) {
			    case 2:
				    switch(fieldId) {
					    case 16215822:
						    if (cmdReport == null) {
							    fieldValue = new List<DM2CmdExecutionReport>();
							    return false;
						    }
						    fieldValue = cmdReport;
						    return cmdReportFieldSpecified;
					    default:
						    return false;
				    }
		    }
		    return false;
	    }

	    /// <summary>
	    /// Stores the caller's list by reference and marks it set; an object of another type throws
	    /// InvalidCastException, and other ids are ignored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(fieldId % 10) {
			    case 2:
				    switch(fieldId) {
					    case 16215822:
						    cmdReport = (List<DM2CmdExecutionReport>) fieldValue;
						    break;
				    }
				    break;
		    }
	    }

		/// <summary>
		/// Returns a fresh, unset report on each call for the list id, and null otherwise.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 16215822:
							return new DM2CmdExecutionReport();
					}
					return null;
			}
			return null;
		}

	    public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
			    case "cmdReport":
				    return 16215822;
		    }
		    return 0;
	    }

	    /// <summary>
	    /// Must stay in step with getAllFields, which builds the same Fdef for this id; in these
	    /// files the fourth argument is true only for list fields.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch(fieldId % 10) {
			    case 2:
				    switch(fieldId) {
					    case 16215822:
						    return new XmlManagedMsg.Fdef("cmdReport", XmlManagedMsg.Fdef.PTYPE_CLASS, 16215822, true, false);
				    }
				    return null;
		    }
		    return null;
	    }

	    public override List<XmlManagedMsg.Fdef> getAllFields() {
		    List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
		    fields.Add(new XmlManagedMsg.Fdef("cmdReport", XmlManagedMsg.Fdef.PTYPE_CLASS, 16215822, true, false));
		    return fields;
	    }

	    /// <summary>
	    /// The list field answers XmlElement, ListOf and IMWSDataMember but not XmlAttribute,
	    /// unlike the scalar fields of the other messages.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch(fieldId % 10) {
			    case 2:
				    switch(fieldId) {
					    case 16215822:
						    switch (attributeName) {
						        case XmlManagedMsg.AttributeEnum.XmlElement:
						            return new XmlElementAttribute("cmdReport"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case XmlManagedMsg.AttributeEnum.ListOf:
						            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdExecutionReport");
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
	    /// The XmlRoot name returned here must match the root attribute on the class.
	    /// </summary>
	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.Serializable:
		            return new SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRoot:
		            return new XmlRootAttribute("DM2ContentIndexing_DM2MultiCmdExecReport"){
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
