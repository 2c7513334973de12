namespace BRARELIO.PermissionService.Models
{
    using System.Collections.Generic;

    /// <summary>
    ///     A response model for a list of allowed resource.
    /// </summary>
    public class PermissionResourceResponse
    {
        #region Properties

        public bool AccessToAllResources { get; set; }

        public int? RoleMasterGroupId { get; set; }

        public List<int> ResourceIds { get; set; }
        #endregion
    }
}
