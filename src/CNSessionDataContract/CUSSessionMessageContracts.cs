/*
 * Serializable message classes, each deriving from CSMessageBase, in which every property has a
 * public flag that becomes true on any assignment through that property. Besides the XML and
 * data-contract attributes on the declarations, every class overrides the same set of accessors so
 * its fields can be handled by numeric id. getNameToFieldId turns a property name into an id, and
 * that id then drives getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and, for list
 * fields, getElementInstance. Each id-based method switches first on the id's last decimal digit
 * and then compares the full id, so an id must appear identically in all of them. The classes
 * nest: HeartBeat holds HeartBeatEcho items and a HeartBeatNode, while HeartBeatEcho and
 * HeartBeatConfig hold HeartBeatNode values.
 */
namespace CNSessionDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message with a long lastHeartBeat, written as an XML attribute, and a nested HeartBeatNode
    /// child element, under the root element CNSession_HeartBeatEcho. HeartBeat carries a list of
    /// these in its nodes field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatEcho", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class HeartBeatEcho : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0, so a stored 0 and a never-assigned value look the same. Only
        /// lastHeartBeatFieldSpecified tells them apart.
        /// </summary>
        private long lastHeartBeatField;
        
        /// <summary>
        /// False on construction and set to true by the lastHeartBeat setter. Nothing in the class
        /// resets it, but because it is public, any code can write it directly. getFieldValue
        /// returns this flag as its result.
        /// </summary>
        public bool lastHeartBeatFieldSpecified = false;
        
        /// <summary>
        /// Null until node is assigned.
        /// </summary>
        private HeartBeatNode nodeField;
        
        /// <summary>
        /// Any assignment to node sets this flag, including an assignment of null, so a true flag
        /// does not mean node is non-null. getFieldValue checks for null before it looks at the
        /// flag.
        /// </summary>
        public bool nodeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an attribute on the root element. The setter also records that the value
        /// was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long lastHeartBeat {
            get {
                return this.lastHeartBeatField;
            }
            // Every assignment marks the field as specified, even when it stores 0 or the value
            // already held. setFieldValue assigns through this setter, so it sets the flag too.
            set {
                this.lastHeartBeatField = value;
                this.lastHeartBeatFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The setter is empty and discards the value, so the flag
        /// changes only through lastHeartBeat or the public field.
        /// </summary>
        public bool islastHeartBeatSet {
            get {
                return this.lastHeartBeatFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public HeartBeatNode node {
            get {
                return this.nodeField;
            }
            // Stores the reference as given, null included, and marks the field as specified in
            // every case.
            set {
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of nodeFieldSpecified. Assignments to it are discarded by the empty
        /// setter.
        /// </summary>
        public bool isnodeSet {
            get {
                return this.nodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace string and a
        /// fixed class id. Each class in the namespace passes its own id here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("HeartBeatEcho", "CNSessionDataContract", 154862913);
            return classDef;
        }

        /// <summary>
        /// Dispatches first on the last decimal digit and then on the exact id. For example,
        /// 16186150 % 10 = 0 selects case 0, the id matches, and the method boxes lastHeartBeat
        /// into fieldValue. For an unknown id such as 3386880, the digit also selects case 0 but
        /// the id does not match, so the method returns false and leaves fieldValue unchanged. A
        /// negative id keeps its sign under %, so it falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
                case 0:{
                    if (fieldId == 16186150) {
                        // The value is boxed even when it was never set, so the caller receives 0.
                        // The return value, not fieldValue, tells whether the field was supplied.
                        fieldValue = this.lastHeartBeat;
                        return this.lastHeartBeatFieldSpecified;
                    }
                    break;
                }
                case 2:{
                    if (fieldId == 3386882) {
                        // A null node is never handed out. The caller gets a fresh empty
                        // HeartBeatNode and false, both when node was never assigned and when it
                        // was assigned null with the flag already true.
                        if (this.node == null) {
                            fieldValue = new HeartBeatNode();
                            return false;
                        }
                        fieldValue = this.node;
                        return this.nodeFieldSpecified;
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. Unknown ids are ignored without
        /// error. Matching ids assign through the property, so the specified flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 0:{
                    if (fieldId == 16186150) {
                        // An unboxing cast needs a boxed long exactly. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.lastHeartBeat = (long)fieldValue;
                    }
                    break;
                }
                case 2:{
                    if (fieldId == 3386882) {
                        // A reference cast: null passes and stores null while setting the flag,
                        // and an object of another type throws InvalidCastException.
                        this.node = ((HeartBeatNode)(fieldValue));
                    }
                    break;
                }
                default :{
                    break;
                }
            }
        }
        /// <summary>
        /// This class has no list fields, so the switch has only a default case and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. An unknown name, a name with different
        /// casing, or null returns 0. No field in this class has id 0, so passing 0 on makes
        /// getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "lastHeartBeat":{
                    return 16186150;
                }
                case "node":{
                    return 3386882;
                }
                default :{
                    break;
                }
            }
            return 0;
        }
        /// <summary>
        /// Uses the same dispatch as getFieldValue and returns a new Fdef holding the name, type
        /// tag, id and two flags, which are both false for the fields here. An unknown id gives
        /// null. Each entry must agree with getAllFields and getNameToFieldId, so changing an id
        /// means editing every id-based method in the class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 0:{
                    if (fieldId == 16186150) {
                        // INT64 matches the long property, which is the type setFieldValue unboxes
                        // to.
                        return new XmlManagedMsg.Fdef("lastHeartBeat", XmlManagedMsg.PrimitiveType.INT64, 16186150, false, false);
                    }
                    break;
                }
                case 2:{
                    if (fieldId == 3386882) {
                        // CSFIELD tags the nested HeartBeatNode. The same tag is used for the
                        // nodes and sender fields elsewhere in this namespace.
                        return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.CSFIELD, 3386882, false, false);
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with lastHeartBeat first and then node, in declaration
        /// order. Each Fdef here carries the same values as the one getFieldDef returns for that
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("lastHeartBeat", XmlManagedMsg.PrimitiveType.INT64, 16186150, false, false) , new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.CSFIELD, 3386882, false, false)};
        }
        /// <summary>
        /// Rebuilds, on each call, the attribute that the property declares for the requested kind.
        /// DataMember requests are answered with IMWSDataMember rather than the DataMemberAttribute
        /// on the property. A known id asked for a kind the field lacks returns null from the inner
        /// default, and an unknown id returns null after the outer switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10){
                case 0:{
                    if (fieldId == 16186150) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                // lastHeartBeat is an XML attribute, so a request for XmlElement
                                // on this id falls to the inner default and returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default :{
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2:{
                    if (fieldId == 3386882) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:{
                                // Unqualified form, matching the XmlElement declared on node.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default :{
                                return null;
                            }
                        }
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Answers only the three class-level kinds. XmlRoot is rebuilt with the same root name,
        /// empty namespace and IsNullable false as the class declaration, and DataContract is
        /// answered with IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatEcho"){Namespace=""	,IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.DataContract:{
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default :{
                    break;
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message holding a list of HeartBeatEcho entries and a sender HeartBeatNode, under the root
    /// element CNSession_HeartBeat.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeat", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class HeartBeat : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. A null list and an empty list are different states: getFieldValue
        /// returns false for null but returns the flag for an empty list.
        /// </summary>
        private System.Collections.Generic.List<HeartBeatEcho> nodesField;

        /// <summary>
        /// Set to true by the nodes setter, including when it assigns null.
        /// </summary>
        public bool nodesFieldSpecified = false;
        
        private HeartBeatNode senderField;
        
        public bool senderFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated nodes
        /// element directly under the root, with no wrapping element. ListAttribute names the
        /// element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute ( "CNSessionDataContract.HeartBeatEcho")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<HeartBeatEcho> nodes {
            get {
                return this.nodesField;
            }
            // Keeps the caller's list reference without copying, so later changes to that list
            // show up in this message.
            set {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of nodesFieldSpecified. Assignments are discarded.
        /// </summary>
        public bool isnodesSet {
            get {
                return this.nodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named sender.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public HeartBeatNode sender {
            get {
                return this.senderField;
            }
            set {
                // Null is stored and marked as specified like any other value.
                this.senderField = value;
                this.senderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of senderFieldSpecified. Assignments are discarded.
        /// </summary>
        public bool issenderSet {
            get {
                return this.senderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef per call, with this class's own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("HeartBeat", "CNSessionDataContract", 157091068);
            return classDef;
        }

        /// <summary>
        /// 4330161 % 10 = 1 selects case 1 for nodes, and 6709 % 10 = 9 selects case 9 for sender.
        /// Every other digit falls to default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
                case 1:{
                    if (fieldId == 4330161) {
                        if (this.nodes == null) {
                            // With no list stored, the caller gets a new empty list and false.
                            // That list is not attached to the message, so adding items to it
                            // changes nothing here.
                            fieldValue = new System.Collections.Generic.List<HeartBeatEcho>();
                            return false;
                        }
                        // Returns the live list, not a copy, so edits made by the caller change
                        // this message.
                        fieldValue = this.nodes;
                        return this.nodesFieldSpecified;
                    }
                    break;
                }
                case 9:{
                    if (fieldId == 6709) {
                        // A missing sender is replaced in the output by a fresh HeartBeatNode, and
                        // the method returns false.
                        if (this.sender == null) {
                            fieldValue = new HeartBeatNode();
                            return false;
                        }
                        fieldValue = this.sender;
                        return this.senderFieldSpecified;
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Uses the same dispatch as getFieldValue. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 1:{
                    if (fieldId == 4330161) {
                        // The value must be exactly a List<HeartBeatEcho>. A list with any other
                        // element type throws InvalidCastException, and null is stored with the
                        // flag set.
                        this.nodes = ((System.Collections.Generic.List<HeartBeatEcho>)(fieldValue));
                    }
                    break;
                }
                case 9:{
                    if (fieldId == 6709) {
                        this.sender = ((HeartBeatNode)(fieldValue));
                    }
                    break;
                }
                default :{
                    break;
                }
            }
        }
        /// <summary>
        /// Only the nodes list yields an instance: a new, empty HeartBeatEcho on each call. It is
        /// not added to nodes. sender is not a list, and 6709 % 10 = 9 reaches default, which
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
                case 1:{
                    switch (fieldId) {
                        case 4330161:{
                            return new HeartBeatEcho();
                        }
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// nodes maps to 4330161, the same id HeartBeatConfig uses for its own nodes field. An
        /// unmatched name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "nodes":{
                    return 4330161;
                }
                case "sender":{
                    return 6709;
                }
                default :{
                    break;
                }
            }
            return 0;
        }
        /// <summary>
        /// The first flag is true for nodes and false for sender. In this namespace it is true only
        /// for list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 1:{
                    if (fieldId == 4330161) {
                        return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.CSFIELD, 4330161, true, false);
                    }
                    break;
                }
                case 9:{
                    if (fieldId == 6709) {
                        return new XmlManagedMsg.Fdef("sender", XmlManagedMsg.PrimitiveType.CSFIELD, 6709, false, false);
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Lists nodes first and then sender, in declaration order, in a new list per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.CSFIELD, 4330161, true, false) , new XmlManagedMsg.Fdef("sender", XmlManagedMsg.PrimitiveType.CSFIELD, 6709, false, false)};
        }
        /// <summary>
        /// nodes answers XmlElement, List and DataMember requests, and sender answers only
        /// XmlElement and DataMember. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10){
                case 1:{
                    if (fieldId == 4330161) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:{
                                // Carries the explicit element name "nodes" and unqualified form,
                                // matching the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("nodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:{
                                // The List kind is answered only for the nodes field, with a new
                                // ListAttribute on each call.
                                return new XmlManagedMsg.ListAttribute ( "CNSessionMsg.HeartBeatEcho");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default :{
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:{
                    if (fieldId == 6709) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:{
                                // No name is given, so the element name comes from the property,
                                // as on the declaration.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default :{
                                return null;
                            }
                        }
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Same three class-level kinds as the other messages, here with root name
        /// CNSession_HeartBeat.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeat"){Namespace=""	,IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.DataContract:{
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default :{
                    break;
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with a single bool started, written as an XML attribute, under the root element
    /// CNSession_HeartBeatMaintenance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatMaintenance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class HeartBeatMaintenance : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false, so a false value and an unset value differ only in
        /// startedFieldSpecified.
        /// </summary>
        private bool startedField;
        
        /// <summary>
        /// Set to true by any assignment to started, including false.
        /// </summary>
        public bool startedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool started {
            get {
                return this.startedField;
            }
            set {
                // Marks the field as specified whatever value is stored.
                this.startedField = value;
                this.startedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Assignments are discarded.
        /// </summary>
        public bool isstartedSet {
            get {
                return this.startedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef per call, with this class's own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("HeartBeatMaintenance", "CNSessionDataContract", 156229751);
            return classDef;
        }

        /// <summary>
        /// 15417473 % 10 = 3 selects case 3. Any other id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
                case 3:{
                    if (fieldId == 15417473) {
                        // Boxes the bool even when it was never set. The return value reports
                        // whether it was supplied.
                        fieldValue = this.started;
                        return this.startedFieldSpecified;
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 3:{
                    if (fieldId == 15417473) {
                        // Unboxing needs a boxed bool. Any other boxed type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.started = (bool)fieldValue;
                    }
                    break;
                }
                default :{
                    break;
                }
            }
        }
        /// <summary>
        /// No list fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive match. Anything other than "started" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "started":{
                    return 15417473;
                }
                default :{
                    break;
                }
            }
            return 0;
        }
        /// <summary>
        /// BOOLEAN matches the bool property. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 3:{
                    if (fieldId == 15417473) {
                        return new XmlManagedMsg.Fdef("started", XmlManagedMsg.PrimitiveType.BOOLEAN, 15417473, false, false);
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// A new single-entry list per call, matching the Fdef from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("started", XmlManagedMsg.PrimitiveType.BOOLEAN, 15417473, false, false)};
        }
        /// <summary>
        /// started declares XmlAttribute and DataMember, so only those two kinds return an
        /// attribute. Others return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10){
                case 3:{
                    if (fieldId == 15417473) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default :{
                                return null;
                            }
                        }
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes with root name CNSession_HeartBeatMaintenance. Unlisted kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatMaintenance"){Namespace=""	,IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.DataContract:{
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default :{
                    break;
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with an unsigned clientID and a signed lastCSDBSyncTime, both written as XML
    /// attributes, under the root element CNSession_HeartBeatCSDBSynced.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatCSDBSynced", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class HeartBeatCSDBSynced : CSMessageBase
    {
        
        /// <summary>
        /// Unsigned 64-bit. Defaults to 0 until set.
        /// </summary>
        private ulong clientIDField;
        
        /// <summary>
        /// Set to true by any assignment to clientID.
        /// </summary>
        public bool clientIDFieldSpecified = false;
        
        /// <summary>
        /// Signed 64-bit. Defaults to 0 until set.
        /// </summary>
        private long lastCSDBSyncTimeField;

        /// <summary>
        /// Set to true by any assignment to lastCSDBSyncTime.
        /// </summary>
        public bool lastCSDBSyncTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong clientID {
            get {
                return this.clientIDField;
            }
            set {
                // Marks clientID as specified on every assignment.
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of clientIDFieldSpecified. Assignments are discarded.
        /// </summary>
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long lastCSDBSyncTime {
            get {
                return this.lastCSDBSyncTimeField;
            }
            set {
                // Marks lastCSDBSyncTime as specified on every assignment.
                this.lastCSDBSyncTimeField = value;
                this.lastCSDBSyncTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of lastCSDBSyncTimeFieldSpecified. Assignments are discarded.
        /// </summary>
        public bool islastCSDBSyncTimeSet {
            get {
                return this.lastCSDBSyncTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef per call, with this class's own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("HeartBeatCSDBSynced", "CNSessionDataContract", 152739076);
            return classDef;
        }

        /// <summary>
        /// 10209452 % 10 = 2 selects case 2 for lastCSDBSyncTime, and 2438694 % 10 = 4 selects case
        /// 4 for clientID. The cases follow the digit, not the declaration order.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
                case 2:{
                    if (fieldId == 10209452) {
                        fieldValue = this.lastCSDBSyncTime;
                        return this.lastCSDBSyncTimeFieldSpecified;
                    }
                    break;
                }
                case 4:{
                    if (fieldId == 2438694) {
                        // Boxes a ulong, so a caller must unbox it as ulong. Unboxing it as long
                        // throws.
                        fieldValue = this.clientID;
                        return this.clientIDFieldSpecified;
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Same dispatch as getFieldValue. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 2:{
                    if (fieldId == 10209452) {
                        // Needs a boxed long. A boxed int or ulong throws InvalidCastException.
                        this.lastCSDBSyncTime = (long)fieldValue;
                    }
                    break;
                }
                case 4:{
                    if (fieldId == 2438694) {
                        // Needs a boxed ulong. A boxed long throws InvalidCastException even when
                        // its value is positive.
                        this.clientID = (ulong)fieldValue;
                    }
                    break;
                }
                default :{
                    break;
                }
            }
        }
        /// <summary>
        /// No list fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Each name maps to its own id, and any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "clientID":{
                    return 2438694;
                }
                case "lastCSDBSyncTime":{
                    return 10209452;
                }
                default :{
                    break;
                }
            }
            return 0;
        }
        /// <summary>
        /// The type tags UINT64 and INT64 match the ulong and long properties and the casts in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 2:{
                    if (fieldId == 10209452) {
                        return new XmlManagedMsg.Fdef("lastCSDBSyncTime", XmlManagedMsg.PrimitiveType.INT64, 10209452, false, false);
                    }
                    break;
                }
                case 4:{
                    if (fieldId == 2438694) {
                        return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.UINT64, 2438694, false, false);
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Lists clientID before lastCSDBSyncTime, in declaration order, which differs from the
        /// digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.UINT64, 2438694, false, false) , new XmlManagedMsg.Fdef("lastCSDBSyncTime", XmlManagedMsg.PrimitiveType.INT64, 10209452, false, false)};
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers only XmlAttribute and DataMember. Every
        /// other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10){
                case 2:{
                    if (fieldId == 10209452) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default :{
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:{
                    if (fieldId == 2438694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default :{
                                return null;
                            }
                        }
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes with root name CNSession_HeartBeatCSDBSynced. Unlisted kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatCSDBSynced"){Namespace=""	,IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.DataContract:{
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default :{
                    break;
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message holding only a list of HeartBeatNode values, under the root element
    /// CNSession_HeartBeatConfig.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class HeartBeatConfig : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The same null-versus-empty distinction applies as for
        /// HeartBeat.nodes.
        /// </summary>
        private System.Collections.Generic.List<HeartBeatNode> nodesField;
        
        /// <summary>
        /// Set to true by any assignment to nodes, including null.
        /// </summary>
        public bool nodesFieldSpecified = false;
        
        /// <summary>
        /// Items are written as repeated nodes elements directly under the root. ListAttribute
        /// names the HeartBeatNode element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute ( "CNSessionDataContract.HeartBeatNode")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<HeartBeatNode> nodes {
            get {
                return this.nodesField;
            }
            set {
                // Keeps the caller's list reference without copying it.
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of nodesFieldSpecified. Assignments are discarded.
        /// </summary>
        public bool isnodesSet {
            get {
                return this.nodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef per call, with this class's own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("HeartBeatConfig", "CNSessionDataContract", 164677470);
            return classDef;
        }

        /// <summary>
        /// 4330161 % 10 = 1 selects case 1. This is the same id as HeartBeat.nodes, but here it
        /// stands for a list of HeartBeatNode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
                case 1:{
                    if (fieldId == 4330161) {
                        if (this.nodes == null) {
                            // Without a stored list, the caller gets a detached empty list and
                            // false.
                            fieldValue = new System.Collections.Generic.List<HeartBeatNode>();
                            return false;
                        }
                        // Returns the live list, so the caller's edits change this message.
                        fieldValue = this.nodes;
                        return this.nodesFieldSpecified;
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Unknown ids are ignored. The value must be exactly a List&lt;HeartBeatNode&gt;, so a
        /// List&lt;HeartBeatEcho&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 1:{
                    if (fieldId == 4330161) {
                        this.nodes = ((System.Collections.Generic.List<HeartBeatNode>)(fieldValue));
                    }
                    break;
                }
                default :{
                    break;
                }
            }
        }
        /// <summary>
        /// For the nodes id, returns a new HeartBeatNode that has not been added to the list. Every
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
                case 1:{
                    switch (fieldId) {
                        case 4330161:{
                            return new HeartBeatNode();
                        }
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Only "nodes" is recognised. Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "nodes":{
                    return 4330161;
                }
                default :{
                    break;
                }
            }
            return 0;
        }
        /// <summary>
        /// The first flag is true, marking the only field here as a list, as with HeartBeat.nodes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 1:{
                    if (fieldId == 4330161) {
                        return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.CSFIELD, 4330161, true, false);
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// A new single-entry list per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.CSFIELD, 4330161, true, false)};
        }
        /// <summary>
        /// nodes answers XmlElement, List and DataMember requests. Other kinds and unknown ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10){
                case 1:{
                    if (fieldId == 4330161) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:{
                                return new System.Xml.Serialization.XmlElementAttribute("nodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:{
                                return new XmlManagedMsg.ListAttribute ( "CNSessionMsg.HeartBeatNode");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default :{
                                return null;
                            }
                        }
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes with root name CNSession_HeartBeatConfig. Unlisted kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatConfig"){Namespace=""	,IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.DataContract:{
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default :{
                    break;
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with a single int testClientId, written as an XML attribute, under the root
    /// element CNSession_CSFailoverAddTestNodeInfoReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverAddTestNodeInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CSFailoverAddTestNodeInfoReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0. Only the flag distinguishes 0 from unset.
        /// </summary>
        private int testClientIdField;
        
        /// <summary>
        /// Set to true by any assignment to testClientId.
        /// </summary>
        public bool testClientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int testClientId {
            get {
                return this.testClientIdField;
            }
            set {
                // Marks the field as specified on every assignment.
                this.testClientIdField = value;
                this.testClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Assignments are discarded.
        /// </summary>
        public bool istestClientIdSet {
            get {
                return this.testClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef per call, with this class's own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("CSFailoverAddTestNodeInfoReq", "CNSessionDataContract", 167601917);
            return classDef;
        }

        /// <summary>
        /// 12135672 % 10 = 2 selects case 2. Any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
                case 2:{
                    if (fieldId == 12135672) {
                        // Boxes the int even when it was never set. The return value reports
                        // whether it was supplied.
                        fieldValue = this.testClientId;
                        return this.testClientIdFieldSpecified;
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Same dispatch as getFieldValue. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 2:{
                    if (fieldId == 12135672) {
                        // Needs a boxed int. A boxed long throws InvalidCastException, and null
                        // throws NullReferenceException.
                        this.testClientId = (int)fieldValue;
                    }
                    break;
                }
                default :{
                    break;
                }
            }
        }
        /// <summary>
        /// No list fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Only "testClientId" is recognised. Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "testClientId":{
                    return 12135672;
                }
                default :{
                    break;
                }
            }
            return 0;
        }
        /// <summary>
        /// INT32 matches the int property. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 2:{
                    if (fieldId == 12135672) {
                        return new XmlManagedMsg.Fdef("testClientId", XmlManagedMsg.PrimitiveType.INT32, 12135672, false, false);
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// A new single-entry list per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("testClientId", XmlManagedMsg.PrimitiveType.INT32, 12135672, false, false)};
        }
        /// <summary>
        /// Answers XmlAttribute and DataMember for testClientId. Other kinds and unknown ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10){
                case 2:{
                    if (fieldId == 12135672) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default :{
                                return null;
                            }
                        }
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes with root name CNSession_CSFailoverAddTestNodeInfoReq. Unlisted
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverAddTestNodeInfoReq"){Namespace=""	,IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.DataContract:{
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default :{
                    break;
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message with a single int errorCode, written as an XML attribute, under the root
    /// element CNSession_CSFailoverAddTestNodeInfoResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverAddTestNodeInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CSFailoverAddTestNodeInfoResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, so an unset errorCode reads as 0. Only errorCodeFieldSpecified shows
        /// whether 0 was assigned.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Set to true by any assignment to errorCode.
        /// </summary>
        public bool errorCodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Marks the field as specified on every assignment, 0 included.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Assignments are discarded.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef per call, with this class's own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("CSFailoverAddTestNodeInfoResp", "CNSessionDataContract", 162494801);
            return classDef;
        }

        /// <summary>
        /// 10268693 % 10 = 3 selects case 3. Any other id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
                case 3:{
                    if (fieldId == 10268693) {
                        // Boxes the int even when it was never set. The return value reports
                        // whether it was supplied.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Same dispatch as getFieldValue. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 3:{
                    if (fieldId == 10268693) {
                        // Needs a boxed int. Other boxed types throw InvalidCastException.
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                }
                default :{
                    break;
                }
            }
        }
        /// <summary>
        /// No list fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Only "errorCode" is recognised. Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "errorCode":{
                    return 10268693;
                }
                default :{
                    break;
                }
            }
            return 0;
        }
        /// <summary>
        /// INT32 matches the int property. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 3:{
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// A new single-entry list per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false)};
        }
        /// <summary>
        /// Answers XmlAttribute and DataMember for errorCode. Other kinds and unknown ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10){
                case 3:{
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default :{
                                return null;
                            }
                        }
                    }
                    break;
                }
                default :{
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes with root name CNSession_CSFailoverAddTestNodeInfoResp. Unlisted
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverAddTestNodeInfoResp"){Namespace=""	,IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.DataContract:{
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default :{
                    break;
                }
            }
            return null;
        }
    }
}
