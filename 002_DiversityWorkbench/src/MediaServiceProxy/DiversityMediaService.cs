#pragma warning disable 1591

namespace DiversityWorkbench.MediaServiceProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://adventure-works.com/2007/03/01", ConfigurationName="MediaServiceProxy.DiversityMediaService")]
    public interface DiversityMediaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://adventure-works.com/2007/03/01/DiversityMediaService/BeginTransaction", ReplyAction="http://adventure-works.com/2007/03/01/DiversityMediaService/BeginTransactionResponse")]
        string BeginTransaction(string rowGuid, string fileName, string type, float latitude, float longitude, float altitude, string author, string timestamp, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://adventure-works.com/2007/03/01/DiversityMediaService/EncodeFile", ReplyAction="http://adventure-works.com/2007/03/01/DiversityMediaService/EncodeFileResponse")]
        string EncodeFile(byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://adventure-works.com/2007/03/01/DiversityMediaService/Commit", ReplyAction="http://adventure-works.com/2007/03/01/DiversityMediaService/CommitResponse")]
        string Commit();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://adventure-works.com/2007/03/01/DiversityMediaService/Rollback", ReplyAction="http://adventure-works.com/2007/03/01/DiversityMediaService/RollbackResponse")]
        void Rollback();

        [System.ServiceModel.OperationContractAttribute(Action="http://adventure-works.com/2007/03/01/DiversityMediaService/Submit", ReplyAction="http://adventure-works.com/2007/03/01/DiversityMediaService/SubmitResponse")]
        string Submit(string rowGuid, string fileName, string type, float latitude, float longitude, float altitude, string author, string timestamp, int projectId, byte[] data);
    }
}
#pragma warning restore 1591
