/*
 * Defines the SOAP message bodies exchanged over WCF with the hub service for address books,
 * accounts and contacts. Each request class pairs a user name and a byte-array password with a
 * request object for one operation. Each response class carries one result object. The
 * MessageContract and MessageBodyMember attributes set the XML shape. The class becomes a wrapper
 * element named by WrapperName in the declared namespace, and its fields become child elements
 * sorted by ascending Order. Callers fill a request through its three-argument constructor, send
 * it, and read the result field of the matching response. No type here holds shared state or
 * checks its input.
 */
namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAddressBook", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateAddressBookRequest1 {
        
        /// <summary>
        /// Order 0 puts the user name first inside the UpdateAddressBook wrapper element. The
        /// runtime sorts body members by Order, so renumbering changes the element layout the
        /// service receives. The field is public and has no property around it, so any value,
        /// including null or an empty string, is passed on exactly as set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        /// <summary>
        /// The password is sent as bytes rather than as a string. When the XmlSerializer handles
        /// this contract, DataType base64Binary makes it write the array as base64 text, four
        /// characters for every three bytes. For example, a 6-byte array becomes 8 characters, and
        /// a zero-length array becomes empty text.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Password;
        
        /// <summary>
        /// Order 2 places the operation's own payload after the two credential elements. It is
        /// written as a nested element whose contents are decided by the UpdateAddressBookRequest
        /// type, not by this wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.UpdateAddressBookRequest updateAddressBookRequest;
        
        /// <summary>
        /// Serializers such as XmlSerializer need a public parameterless constructor so they can
        /// create an empty instance and then assign fields from the message. Removing this
        /// constructor would break that path. All three fields start as null.
        /// </summary>
        public UpdateAddressBookRequest1() {
        }
        
        /// <summary>
        /// Sets the three body members in the same order as their Order values. The parameters
        /// share the field names, so the this qualifier is what separates each field from its
        /// argument.
        /// </summary>
        public UpdateAddressBookRequest1(string userName, byte[] Password, JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.UpdateAddressBookRequest updateAddressBookRequest) {
            this.userName = userName;
            // The array reference is stored as passed, not copied. Changes the caller makes to the
            // same array before serialization therefore appear in what is sent.
            this.Password = Password;
            this.updateAddressBookRequest = updateAddressBookRequest;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAddressBookResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateAddressBookResponse1 {
        
        /// <summary>
        /// The single body member at Order 0 holds the service's reply inside an
        /// UpdateAddressBookResponse wrapper element. The class name and the field's type differ
        /// only by the trailing 1, and both live in the same namespace. Passing one where the other
        /// is expected fails to compile.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.UpdateAddressBookResponse UpdateAddressBookResult;
        
        /// <summary>
        /// Creates an empty wrapper for reading a reply. UpdateAddressBookResult stays null until a
        /// value is assigned.
        /// </summary>
        public UpdateAddressBookResponse1() {
        }
        
        /// <summary>
        /// Wraps an existing reply object by storing its reference unchanged.
        /// </summary>
        public UpdateAddressBookResponse1(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.UpdateAddressBookResponse UpdateAddressBookResult) {
            this.UpdateAddressBookResult = UpdateAddressBookResult;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAddressBook", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteAddressBookRequest1 {
        
        /// <summary>
        /// Uses the same credential-first layout as the update request, with userName at Order 0,
        /// here inside a DeleteAddressBook wrapper element. The two messages therefore open with
        /// the same elements.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        /// <summary>
        /// Each request class declares its own Password field with its own base64Binary mapping.
        /// Changing the mapping in one class leaves the others unchanged, so a change meant for
        /// every operation must be repeated in each request class.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Password;
        
        /// <summary>
        /// The delete payload has the type DeleteAddressBookRequest, which is distinct from the
        /// DeleteAddressBookRequest1 wrapper that contains it. Check which of the two a call site
        /// expects before changing signatures.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.DeleteAddressBookRequest deleteAddressBookRequest;
        
        /// <summary>
        /// Leaves userName, Password and deleteAddressBookRequest null until they are assigned one
        /// by one.
        /// </summary>
        public DeleteAddressBookRequest1() {
        }
        
        /// <summary>
        /// The order of these assignments has no effect on the XML. Element order comes only from
        /// the Order values on the fields.
        /// </summary>
        public DeleteAddressBookRequest1(string userName, byte[] Password, JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.DeleteAddressBookRequest deleteAddressBookRequest) {
            this.userName = userName;
            this.Password = Password;
            this.deleteAddressBookRequest = deleteAddressBookRequest;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAddressBookResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteAddressBookResponse1 {
        
        /// <summary>
        /// Holds the DeleteAddressBookResponse reply at Order 0. The wrapper element name here
        /// equals the inner type's name, while the class name carries the extra 1.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.DeleteAddressBookResponse DeleteAddressBookResult;
        
        public DeleteAddressBookResponse1() {
        }
        
        /// <summary>
        /// Stores the given reply reference without copying it.
        /// </summary>
        public DeleteAddressBookResponse1(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.DeleteAddressBookResponse DeleteAddressBookResult) {
            this.DeleteAddressBookResult = DeleteAddressBookResult;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetAddressBook", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAddressBookRequest1 {
        
        /// <summary>
        /// The read operation carries the same credential pair. Only the GetAddressBook wrapper
        /// name and the payload type tell this message apart from the update and delete messages.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        /// <summary>
        /// Mapped to base64 like every other request's Password. This class only carries the bytes
        /// it is handed; how they were produced is decided by the caller.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Password;
        
        /// <summary>
        /// The Order 2 payload has the type GetAddressBookRequest and sits in the same slot the
        /// other operations use for their own request objects.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.GetAddressBookRequest getAddressBookRequest;
        
        public GetAddressBookRequest1() {
        }
        
        /// <summary>
        /// Builds a complete GetAddressBook request in one step. Any argument may be null, because
        /// the constructor stores each one without checking.
        /// </summary>
        public GetAddressBookRequest1(string userName, byte[] Password, JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.GetAddressBookRequest getAddressBookRequest) {
            this.userName = userName;
            this.Password = Password;
            this.getAddressBookRequest = getAddressBookRequest;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetAddressBookResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAddressBookResponse1 {
        
        /// <summary>
        /// Callers reach the reply through this field, typed as GetAddressBookResponse and placed
        /// at Order 0 inside the GetAddressBookResponse element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.GetAddressBookResponse GetAddressBookResult;
        
        public GetAddressBookResponse1() {
        }
        
        /// <summary>
        /// Assigns the reply reference directly.
        /// </summary>
        public GetAddressBookResponse1(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.GetAddressBookResponse GetAddressBookResult) {
            this.GetAddressBookResult = GetAddressBookResult;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="AddAddressBookToCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddAddressBookToCompanyRequest1 {
        
        /// <summary>
        /// Credential element for the AddAddressBookToCompany wrapper. Its namespace and position
        /// match the earlier requests.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        /// <summary>
        /// Same base64Binary password mapping as the other requests. The array is written out
        /// exactly as it stands when the message is serialized.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Password;
        
        /// <summary>
        /// The payload type, AddAddressBookToCompanyRequest, comes from the LegalLanvaNix_Hub
        /// namespace. The matching reply below uses a type from a different namespace.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.AddAddressBookToCompanyRequest addAddressBookToCompanyRequest;
        
        public AddAddressBookToCompanyRequest1() {
        }
        
        /// <summary>
        /// Fills userName, Password and the add-to-company payload in wire order.
        /// </summary>
        public AddAddressBookToCompanyRequest1(string userName, byte[] Password, JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.AddAddressBookToCompanyRequest addAddressBookToCompanyRequest) {
            this.userName = userName;
            this.Password = Password;
            this.addAddressBookToCompanyRequest = addAddressBookToCompanyRequest;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="AddAddressBookToCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddAddressBookToCompanyResponse {
        
        /// <summary>
        /// This reply class has no trailing 1, and its result is StandardResponse from the
        /// LanvaNix_Hub namespace rather than a type specific to the operation from
        /// LegalLanvaNix_Hub. Code that reads the result must reference that other namespace.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.StandardResponse AddAddressBookToCompanyResult;
        
        public AddAddressBookToCompanyResponse() {
        }
        
        /// <summary>
        /// Stores the StandardResponse reference exactly as given.
        /// </summary>
        public AddAddressBookToCompanyResponse(JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.StandardResponse AddAddressBookToCompanyResult) {
            this.AddAddressBookToCompanyResult = AddAddressBookToCompanyResult;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="AddAddressBookToUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddAddressBookToUserRequest1 {
        
        /// <summary>
        /// User name element for the AddAddressBookToUser wrapper, at the same Order 0 position
        /// used by the company variant.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        /// <summary>
        /// Password bytes for this call, serialized with the same base64 mapping as every other
        /// request.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Password;
        
        /// <summary>
        /// The payload type is AddAddressBookToUserRequest. Only this field and the wrapper name
        /// distinguish this message from the add-to-company one.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.AddAddressBookToUserRequest addAddressBookToUserRequest;
        
        public AddAddressBookToUserRequest1() {
        }
        
        /// <summary>
        /// Each parameter is copied into the field of the same name. The array and the payload
        /// object are shared with the caller, not duplicated.
        /// </summary>
        public AddAddressBookToUserRequest1(string userName, byte[] Password, JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.AddAddressBookToUserRequest addAddressBookToUserRequest) {
            this.userName = userName;
            this.Password = Password;
            this.addAddressBookToUserRequest = addAddressBookToUserRequest;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="AddAddressBookToUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddAddressBookToUserResponse {
        
        /// <summary>
        /// Uses the same StandardResponse result type as the add-to-company reply, so one piece of
        /// handling code can read either reply.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.StandardResponse AddAddressBookToUserResult;
        
        public AddAddressBookToUserResponse() {
        }
        
        /// <summary>
        /// Keeps the given StandardResponse as the Order 0 body member.
        /// </summary>
        public AddAddressBookToUserResponse(JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.StandardResponse AddAddressBookToUserResult) {
            this.AddAddressBookToUserResult = AddAddressBookToUserResult;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAddressBookFromCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RemoveAddressBookFromCompanyRequest1 {
        
        /// <summary>
        /// Opens the RemoveAddressBookFromCompany wrapper with the user name, matching the layout
        /// of the add operations.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        /// <summary>
        /// Password element at Order 1, between the user name and the payload.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Password;
        
        /// <summary>
        /// The removal payload has the type RemoveAddressBookFromCompanyRequest and follows the
        /// credentials at Order 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.RemoveAddressBookFromCompanyRequest removeAddressBookFromCompanyRequest;
        
        public RemoveAddressBookFromCompanyRequest1() {
        }
        
        /// <summary>
        /// Sets all three body members. None of them is checked, so null values are stored
        /// unchanged.
        /// </summary>
        public RemoveAddressBookFromCompanyRequest1(string userName, byte[] Password, JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.RemoveAddressBookFromCompanyRequest removeAddressBookFromCompanyRequest) {
            this.userName = userName;
            this.Password = Password;
            this.removeAddressBookFromCompanyRequest = removeAddressBookFromCompanyRequest;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAddressBookFromCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RemoveAddressBookFromCompanyResponse {
        
        /// <summary>
        /// Another reply that carries a StandardResponse from LanvaNix_Hub rather than a type
        /// specific to the operation. Its class name again has no trailing 1.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.StandardResponse RemoveAddressBookFromCompanyResult;
        
        public RemoveAddressBookFromCompanyResponse() {
        }
        
        /// <summary>
        /// Stores the removal result reference directly.
        /// </summary>
        public RemoveAddressBookFromCompanyResponse(JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.StandardResponse RemoveAddressBookFromCompanyResult) {
            this.RemoveAddressBookFromCompanyResult = RemoveAddressBookFromCompanyResult;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAddressBookFromUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RemoveAddressBookFromUserRequest1 {
        
        /// <summary>
        /// User name element for the RemoveAddressBookFromUser wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Password;
        
        /// <summary>
        /// The payload type is RemoveAddressBookFromUserRequest, the user-side counterpart of the
        /// company removal request.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.RemoveAddressBookFromUserRequest removeAddressBookFromUserRequest;
        
        public RemoveAddressBookFromUserRequest1() {
        }
        
        /// <summary>
        /// Fills the remove-from-user message in the fixed order of user name, password, payload.
        /// </summary>
        public RemoveAddressBookFromUserRequest1(string userName, byte[] Password, JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.RemoveAddressBookFromUserRequest removeAddressBookFromUserRequest) {
            this.userName = userName;
            this.Password = Password;
            this.removeAddressBookFromUserRequest = removeAddressBookFromUserRequest;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAddressBookFromUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RemoveAddressBookFromUserResponse {
        
        /// <summary>
        /// The fourth reply to use StandardResponse. The add and remove operations for users and
        /// companies all share this result type.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.StandardResponse RemoveAddressBookFromUserResult;
        
        public RemoveAddressBookFromUserResponse() {
        }
        
        /// <summary>
        /// Assigns the StandardResponse reference unchanged.
        /// </summary>
        public RemoveAddressBookFromUserResponse(JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.StandardResponse RemoveAddressBookFromUserResult) {
            this.RemoveAddressBookFromUserResult = RemoveAddressBookFromUserResult;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateAccountRequest1 {
        
        /// <summary>
        /// First of the account messages. It uses the same credential-first layout inside a
        /// CreateAccount wrapper element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        /// <summary>
        /// Same base64Binary mapping for the password bytes. Renumbering this Order value would
        /// move the element relative to userName.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Password;
        
        /// <summary>
        /// The payload type, CreateAccountRequest, supplies the data for the new account. Its
        /// contents are defined by that type.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.CreateAccountRequest createAccountRequest;
        
        public CreateAccountRequest1() {
        }
        
        /// <summary>
        /// Stores the arguments in fields that map to Orders 0, 1 and 2.
        /// </summary>
        public CreateAccountRequest1(string userName, byte[] Password, JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.CreateAccountRequest createAccountRequest) {
            this.userName = userName;
            this.Password = Password;
            this.createAccountRequest = createAccountRequest;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateAccountResponse1 {
        
        /// <summary>
        /// Account replies return to types specific to the operation from LegalLanvaNix_Hub. Here
        /// the result is CreateAccountResponse, and the class name carries the 1.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.CreateAccountResponse CreateAccountResult;
        
        public CreateAccountResponse1() {
        }
        
        /// <summary>
        /// Wraps the given CreateAccountResponse without copying it.
        /// </summary>
        public CreateAccountResponse1(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.CreateAccountResponse CreateAccountResult) {
            this.CreateAccountResult = CreateAccountResult;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateAccountRequest1 {
        
        /// <summary>
        /// User name element inside the UpdateAccount wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Password;
        
        /// <summary>
        /// The payload type is UpdateAccountRequest, placed after the credentials at Order 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.UpdateAccountRequest updateAccountRequest;
        
        public UpdateAccountRequest1() {
        }
        
        /// <summary>
        /// Builds the update-account message. Passing a null payload leaves the Order 2 field null.
        /// </summary>
        public UpdateAccountRequest1(string userName, byte[] Password, JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.UpdateAccountRequest updateAccountRequest) {
            this.userName = userName;
            this.Password = Password;
            this.updateAccountRequest = updateAccountRequest;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateAccountResponse1 {
        
        /// <summary>
        /// Holds the UpdateAccountResponse reply at Order 0. The wrapper element and inner type
        /// share the name UpdateAccountResponse.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.UpdateAccountResponse UpdateAccountResult;
        
        public UpdateAccountResponse1() {
        }
        
        /// <summary>
        /// Stores the reply reference as given.
        /// </summary>
        public UpdateAccountResponse1(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.UpdateAccountResponse UpdateAccountResult) {
            this.UpdateAccountResult = UpdateAccountResult;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteAccountRequest1 {
        
        /// <summary>
        /// User name element inside the DeleteAccount wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        /// <summary>
        /// Password for the delete-account call, encoded the same way as in every request class
        /// here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Password;
        
        /// <summary>
        /// The payload type is DeleteAccountRequest, distinct from the DeleteAccountRequest1
        /// wrapper that contains it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.DeleteAccountRequest deleteAccountRequest;
        
        public DeleteAccountRequest1() {
        }
        
        /// <summary>
        /// Assigns user name, password and delete payload. The constructor does nothing beyond
        /// these three assignments.
        /// </summary>
        public DeleteAccountRequest1(string userName, byte[] Password, JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.DeleteAccountRequest deleteAccountRequest) {
            this.userName = userName;
            this.Password = Password;
            this.deleteAccountRequest = deleteAccountRequest;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteAccountResponse1 {
        
        /// <summary>
        /// Result field of type DeleteAccountResponse, at Order 0 in the DeleteAccountResponse
        /// element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.DeleteAccountResponse DeleteAccountResult;
        
        public DeleteAccountResponse1() {
        }
        
        /// <summary>
        /// Keeps the given reply reference.
        /// </summary>
        public DeleteAccountResponse1(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.DeleteAccountResponse DeleteAccountResult) {
            this.DeleteAccountResult = DeleteAccountResult;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountRequest1 {
        
        /// <summary>
        /// User name element inside the GetAccount wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Password;
        
        /// <summary>
        /// The payload type is GetAccountRequest. It occupies the same Order 2 slot as in every
        /// other request class.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.GetAccountRequest getAccountRequest;
        
        public GetAccountRequest1() {
        }
        
        /// <summary>
        /// Fills the get-account message. The byte array is kept by reference, as in the other
        /// request constructors.
        /// </summary>
        public GetAccountRequest1(string userName, byte[] Password, JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.GetAccountRequest getAccountRequest) {
            this.userName = userName;
            this.Password = Password;
            this.getAccountRequest = getAccountRequest;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountResponse1 {
        
        /// <summary>
        /// The fetched account data arrives in GetAccountResult, typed as GetAccountResponse from
        /// LegalLanvaNix_Hub.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.GetAccountResponse GetAccountResult;
        
        public GetAccountResponse1() {
        }
        
        /// <summary>
        /// Stores the reply reference unchanged.
        /// </summary>
        public GetAccountResponse1(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.GetAccountResponse GetAccountResult) {
            this.GetAccountResult = GetAccountResult;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateContact", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateContactRequest1 {
        
        /// <summary>
        /// First of the contact messages. The user name opens the CreateContact wrapper element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        /// <summary>
        /// Password bytes for the create-contact call. The XmlElement mapping only affects how the
        /// array is written, not which bytes it holds.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Password;
        
        /// <summary>
        /// The payload type is CreateContactRequest, nested as the third body element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.CreateContactRequest createContactRequest;
        
        public CreateContactRequest1() {
        }
        
        /// <summary>
        /// Builds the create-contact message from the three given values in wire order.
        /// </summary>
        public CreateContactRequest1(string userName, byte[] Password, JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.CreateContactRequest createContactRequest) {
            this.userName = userName;
            this.Password = Password;
            this.createContactRequest = createContactRequest;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CreateContactResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateContactResponse1 {
        
        /// <summary>
        /// The reply type is CreateContactResponse, returned at Order 0 inside the
        /// CreateContactResponse element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.CreateContactResponse CreateContactResult;
        
        public CreateContactResponse1() {
        }
        
        /// <summary>
        /// Wraps the given reply reference.
        /// </summary>
        public CreateContactResponse1(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.CreateContactResponse CreateContactResult) {
            this.CreateContactResult = CreateContactResult;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UpdateContact", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateContactRequest1 {
        
        /// <summary>
        /// User name element inside the UpdateContact wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Password;
        
        /// <summary>
        /// The payload type is UpdateContactRequest, following the credentials at Order 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.UpdateContactRequest updateContactRequest;
        
        public UpdateContactRequest1() {
        }
        
        /// <summary>
        /// Sets all three members of the update-contact message. Each one can be overwritten later
        /// through its public field.
        /// </summary>
        public UpdateContactRequest1(string userName, byte[] Password, JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.UpdateContactRequest updateContactRequest) {
            this.userName = userName;
            this.Password = Password;
            this.updateContactRequest = updateContactRequest;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UpdateContactResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateContactResponse1 {
        
        /// <summary>
        /// Holds the UpdateContactResponse reply, the only body member in this wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.UpdateContactResponse UpdateContactResult;
        
        public UpdateContactResponse1() {
        }
        
        /// <summary>
        /// Stores the reply reference as given.
        /// </summary>
        public UpdateContactResponse1(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.UpdateContactResponse UpdateContactResult) {
            this.UpdateContactResult = UpdateContactResult;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteContact", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteContactRequest1 {
        
        /// <summary>
        /// User name element inside the DeleteContact wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Password;
        
        /// <summary>
        /// The payload type is DeleteContactRequest, distinct from the DeleteContactRequest1
        /// wrapper around it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.DeleteContactRequest deleteContactRequest;
        
        public DeleteContactRequest1() {
        }
        
        /// <summary>
        /// Assigns user name, password and the delete-contact payload.
        /// </summary>
        public DeleteContactRequest1(string userName, byte[] Password, JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.DeleteContactRequest deleteContactRequest) {
            this.userName = userName;
            this.Password = Password;
            this.deleteContactRequest = deleteContactRequest;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteContactResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteContactResponse1 {
        
        /// <summary>
        /// Result field of type DeleteContactResponse, at Order 0 within the DeleteContactResponse
        /// element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.DeleteContactResponse DeleteContactResult;
        
        public DeleteContactResponse1() {
        }
        
        /// <summary>
        /// Keeps the given reply reference unchanged.
        /// </summary>
        public DeleteContactResponse1(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.DeleteContactResponse DeleteContactResult) {
            this.DeleteContactResult = DeleteContactResult;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetContact", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetContactRequest1 {
        
        /// <summary>
        /// User name element inside the GetContact wrapper, placed first by Order 0 like every
        /// request here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        /// <summary>
        /// Password at Order 1 with the shared base64Binary mapping. A zero-length array becomes an
        /// empty element body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Password;
        
        /// <summary>
        /// The payload type is GetContactRequest, the last of the three body elements.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.GetContactRequest getContactRequest;
        
        public GetContactRequest1() {
        }
        
        /// <summary>
        /// Builds the get-contact message. As in every request class here, the fields are public,
        /// so this constructor is a shortcut rather than the only way to fill them.
        /// </summary>
        public GetContactRequest1(string userName, byte[] Password, JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.GetContactRequest getContactRequest) {
            this.userName = userName;
            this.Password = Password;
            this.getContactRequest = getContactRequest;
        }
    }
}
