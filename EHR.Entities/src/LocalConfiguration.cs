/*
 * Exposes the current user from the parameters holder and the server date and time. On the server
 * side the local clock is returned. On a client the server time is fetched and then extrapolated
 * by elapsed TickCount milliseconds, with _date and _tick shared under a lock.
 */
using System;
using GEst.Common;
using VCLib.Entities;
using GEst.Common.Holders;
using VCLib.Processes;

namespace EHR.Entities
{
    public static class LocalConfiguration
    {
        /// <summary>
        /// Объект блокировки.
        /// </summary>
        private static object lockObj = new object();

        static DateTime _date;
        static long _tick;
        private static object obj = new object();


        #region Пользователи

        /// <summary>
        /// Возвращает текущего пользователя системы.
        /// </summary>
        public static BASE_USERS CurrentUser
        {
            get
            {
                return (BASE_USERS)ParametersHolder.CurrentHolder.GetCurrentUser();
            }
        }

        #endregion Пользователи

        #region Даты

        /// <summary>
        /// Возвращает дату и время сервера.
        /// </summary>
        public static DateTime GetDateTime()
        {
            if (Starter.CurrentStarter.IsServerSide)
                return DateTime.Now;

            lock (lockObj)
            {
                uint currentTick = (uint)Environment.TickCount;
                // Asks the server again on the first call, when the tick count went backwards, or
                // when extrapolating would change the day, e.g. 23:59:59 plus 2000 ms.
                if (_tick == 0 || _tick > currentTick || _date.Day != (new DateTime(_date.Ticks + ((currentTick - _tick) * TimeSpan.TicksPerMillisecond))).Day)
                    _date = (DateTime)ServerConfigurationProcess.Run("GetDateTime");
                else
                    _date = _date.AddMilliseconds((currentTick - _tick));

                _tick = currentTick;

                return _date;
            }

        }

        #endregion Даты

    }
}
