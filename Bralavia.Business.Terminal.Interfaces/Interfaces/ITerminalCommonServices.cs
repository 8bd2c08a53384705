/*
 * Queries system-wide settings: a mode number, yes/no checks, contract types keyed by int, and
 * whether a GameType value is valid.
 */
using System.Collections.Generic;

namespace Bralavia.Business.Terminal.Interfaces.Interfaces
{
    public interface ITerminalCommonServices
    {
        int SystemMode();
        bool IsTITOBehaviour();
        bool IsMico2();
        bool IsMico3();
        Dictionary<int, string> GetContractTypes();
        bool IsValidGameType(int gameType);
    }
}
