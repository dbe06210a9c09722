/*
 * Holds a filter server entry: serverName, commCellId and serverId as XML attributes, plus two
 * child lists, ClientGroup of ReportFilterClientGroupNode and Client of ReportFilterClientNode,
 * written as repeated elements. Every property has a public flag that its setter turns on, and
 * getFieldValue returns that flag so unset defaults can be told from real values. The
 * CSMessageBase overrides reach the five fields by numeric id from getNameToFieldId, grouping them
 * by the id's last digit: 0 for serverName, 4 for ClientGroup, 6 for serverId and 7 for commCellId
 * and Client. An exact id match is then required, so other ids give false, null or no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

using System.Xml.Schema;

namespace SRMReportsDataContract {
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("SRMReports_ReportFilterServerNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ReportFilterServerNode : CSMessageBase {
        
        /// <summary>
        /// Starts null; getFieldValue reports a null list as an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<ReportFilterClientGroupNode> ClientGroupField;

        public Boolean ClientGroupFieldSpecified;

        /// <summary>
        /// Starts as an empty string, so an unset serverName reads as "" instead of null.
        /// </summary>
        private string serverNameField = "";

        public Boolean serverNameFieldSpecified;

        /// <summary>
        /// Defaults to 0 like serverId; commCellIdFieldSpecified, not the value, shows whether it
        /// was given.
        /// </summary>
        private int commCellIdField;

        public Boolean commCellIdFieldSpecified;

        /// <summary>
        /// Starts null and is handled like ClientGroup: null becomes an empty list with false in
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ReportFilterClientNode> ClientField;

        public Boolean ClientFieldSpecified;

        private int serverIdField;

        public Boolean serverIdFieldSpecified;

        [XmlElement("ClientGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportFilterClientGroupNode")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ReportFilterClientGroupNode> ClientGroup {
            get {
                return this.ClientGroupField;
            }
            set {
                this.ClientGroupField = value;
                // Assigning null also turns the flag on, so isClientGroupSet can be true while the
                // list is null.
                ClientGroupFieldSpecified = true;
            }
        }

        public Boolean isClientGroupSet {
            get {
                return this.ClientGroupFieldSpecified;
            }
            // Assignments are ignored here and in the other is...Set properties; the flags change
            // only through the value setters or the public fields.
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                // Any assignment, including "" or null, marks serverName as set.
                serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                // Setting 0, the default, still marks commCellId as set.
                commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set { }
        }

        [XmlElement("Client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportFilterClientNode")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ReportFilterClientNode> Client {
            get {
                return this.ClientField;
            }
            set {
                this.ClientField = value;
                // As with ClientGroup, assigning null turns the flag on while the list stays null.
                ClientFieldSpecified = true;
            }
        }

        public Boolean isClientSet {
            get {
                return this.ClientFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int serverId {
            get {
                return this.serverIdField;
            }
            set {
                this.serverIdField = value;
                // Setting 0 still turns serverIdFieldSpecified on.
                serverIdFieldSpecified = true;
            }
        }

        public bool isserverIdSet {
            get {
                return this.serverIdFieldSpecified;
            }
            set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("ReportFilterServerNode","SRMReportsDataContract", 50332855);
        }
        /// <summary>
        /// Returns the field's set-flag and writes its value into fieldValue, trying the four digit
        /// groups in turn; each group returns, so a later group is reached only when earlier digits
        /// did not match. Example: 7856107 % 10 == 7 passes the 0, 4 and 6 tests, misses
        /// commCellId's 1107017 and matches Client. Unknown ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            if ((fieldId % 10) == 0) {
                if ((fieldId == 2606190)) {
                    fieldValue =  this.serverName;
                    return serverNameFieldSpecified;
                }
                else  {
                    return false;
                }
            }
            if ((fieldId % 10) == 4) {
                if ((fieldId == 12345684)) {
                    // A null ClientGroup gives a new empty list and false, even if its flag is on.
                    if ((this.ClientGroup == null)) {
                        fieldValue = new List<ReportFilterClientGroupNode>();
                        return false;
                    }
                    fieldValue =  this.ClientGroup;
                    return ClientGroupFieldSpecified;
                }
                else  {
                    return false;
                }
            }
            if ((fieldId % 10) == 6) {
                if ((fieldId == 3371966)) {
                    fieldValue = this.serverId;
                    return serverIdFieldSpecified;
                }
                else  {
                    return false;
                }
            }
            // Two fields share the last digit 7, so the exact id decides between commCellId and
            // Client.
            if ((fieldId % 10) == 7) {
                if ((fieldId == 1107017)) {
                    fieldValue = this.commCellId;
                    return commCellIdFieldSpecified;
                }
                if ((fieldId == 7856107)) {
                    // A null Client gives a new empty list and false, whatever the flag says.
                    if ((this.Client == null)) {
                        fieldValue = new List<ReportFilterClientNode>();
                        return false;
                    }
                    fieldValue =  this.Client;
                    return ClientFieldSpecified;
                }
                else  {
                    return false;
                }
            }
            else  {
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching flag is turned on; unknown ids are
        /// ignored. The (Int32) unboxing for serverId and commCellId throws on null or a value that
        /// is not a boxed int, while the string and list casts accept null.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            if ((fieldId % 10) == 0) {
                if ((fieldId == 2606190)) {
                    this.serverName = (String)fieldValue;
                }
            }
            else if ((fieldId % 10) == 4) {
                if ((fieldId == 12345684)) {
                    this.ClientGroup = (List<ReportFilterClientGroupNode>)fieldValue;
                }
            }
            else if ((fieldId % 10) == 6) {
                if ((fieldId == 3371966)) {
                    this.serverId = (Int32)fieldValue;
                }
            }
            else if ((fieldId % 10) == 7) {
                if ((fieldId == 1107017)) {
                    this.commCellId = (Int32)fieldValue;
                }
                else if ((fieldId == 7856107)) {
                    this.Client = (List<ReportFilterClientNode>)fieldValue;
                }
            }
        }
        
        /// <summary>
        /// Only the two list fields have element types: id 12345684 gives a new
        /// ReportFilterClientGroupNode and id 7856107 a new ReportFilterClientNode, and every other
        /// id gives null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            if ((fieldId % 10) == 4) {
                if ((fieldId == 12345684)) {
                    return new ReportFilterClientGroupNode();
                }
                else  {
                    return null;
                }
            }
            else if ((fieldId % 10) == 7) {
                if ((fieldId == 7856107)) {
                    return new ReportFilterClientNode();
                }
                else  {
                    return null;
                }
            }
            else  {
                return null;
            }
        }
        
        /// <summary>
        /// Unknown names give 0. Because 0 % 10 is 0, it enters the serverName group in the
        /// id-based methods, but it fails the exact match with 2606190 and ends as false, null or
        /// no change.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "ClientGroup":
                    return 12345684;
                case "serverName":
                    return 2606190;
                case "commCellId":
                    return 1107017;
                case "Client":
                    return 7856107;
                case "serverId":
                    return 3371966;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id; the fourth argument is true only for the ClientGroup
        /// and Client lists.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            if ((fieldId % 10) == 0) {
                if ((fieldId == 2606190)) {
                    return new Fdef("serverName", PrimitiveType.STRING,2606190,false,false);
                }
                else  {
                    return null;
                }
            }
            else if ((fieldId % 10) == 4) {
                if ((fieldId == 12345684)) {
                    return new Fdef("ClientGroup", PrimitiveType.ELEMENT,12345684,true,false);
                }
                else  {
                    return null;
                }
            }
            else if ((fieldId % 10) == 6) {
                if ((fieldId == 3371966)) {
                    return new Fdef("serverId", PrimitiveType.INT,3371966,false,false);
                }
                else  {
                    return null;
                }
            }
            else if ((fieldId % 10) == 7) {
                if ((fieldId == 1107017)) {
                    return new Fdef("commCellId", PrimitiveType.INT,1107017,false,false);
                }
                if ((fieldId == 7856107)) {
                    return new Fdef("Client", PrimitiveType.ELEMENT,7856107,true,false);
                }
                else  {
                    return null;
                }
            }
            else  {
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with the three scalar fields first and the two lists
        /// last, which differs from the order in which the fields are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {new Fdef("serverName", PrimitiveType.STRING,2606190,false,false), new Fdef("commCellId", PrimitiveType.INT,1107017,false,false), new Fdef("serverId", PrimitiveType.INT,3371966,false,false), new Fdef("ClientGroup", PrimitiveType.ELEMENT,12345684,true,false), new Fdef("Client", PrimitiveType.ELEMENT,7856107,true,false)};
        }
        
        /// <summary>
        /// Builds new attribute objects matching each property: serverName, serverId and commCellId
        /// answer XmlAttribute, ClientGroup and Client answer XmlElement and ListAttribute, and all
        /// five answer IMWSDataMember for their DataMember. Any other combination gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 0) {
                if ((fieldId == 2606190)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else  {
                    return null;
                }
            }
            else if ((fieldId % 10) == 4) {
                if ((fieldId == 12345684)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("ClientGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("SRMReportsMsg.ReportFilterClientGroupNode");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else  {
                    return null;
                }
            }
            else if ((fieldId % 10) == 6) {
                if ((fieldId == 3371966)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else  {
                    return null;
                }
            }
            else if ((fieldId % 10) == 7) {
                if ((fieldId == 1107017)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 7856107)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("Client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("SRMReportsMsg.ReportFilterClientNode");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else  {
                    return null;
                }
            }
            else  {
                return null;
            }
        }
        
        /// <summary>
        /// Returns new class-level attribute objects, reporting DataContract as IMWSDataContract;
        /// other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("SRMReports_ReportFilterServerNode") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
