namespace JalraRo.LanvaNix
{
    /// <summary>
    /// The step a ProtocolEntry refers to; None until a step sets it.
    /// </summary>
    public enum ProtocolType
    {
        None,
        UploadFileFatturaPA,
    }
}
