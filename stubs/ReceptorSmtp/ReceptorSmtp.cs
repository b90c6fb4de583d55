// Sustituto del servidor de correo al que escribe EnviarMail: aquí no hay ninguno que usar. Atiende SMTP sin
// cifrado ni autenticación en 127.0.0.1 y guarda cada mensaje recibido como un fichero .eml en una carpeta.
// Uso: mono ReceptorSmtp.exe PUERTO CARPETA
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace ReceptorSmtp
{
    public class Receptor
    {
        private readonly TcpListener escucha;
        private readonly string carpeta;

        public Receptor(int puerto, string carpeta)
        {
            this.carpeta = carpeta;
            Directory.CreateDirectory(carpeta);
            escucha = new TcpListener(IPAddress.Loopback, puerto);
        }

        public static void Main(string[] args)
        {
            new Receptor(int.Parse(args[0]), args[1]).Atender();
        }

        /// <summary>Empieza a escuchar y atiende las conexiones en un hilo aparte.</summary>
        public Receptor Iniciar()
        {
            escucha.Start();
            // Connections are handled one after another, so a client that keeps its session open
            // blocks the next, unlike a typical SMTP server.
            new Thread(() => { try { while (true) Sesion(escucha.AcceptTcpClient()); } catch (SocketException) { } }) { IsBackground = true }.Start();
            return this;
        }

        public void Parar() { escucha.Stop(); }

        private void Atender()
        {
            escucha.Start();
            while (true) Sesion(escucha.AcceptTcpClient());
        }

        private void Sesion(TcpClient cliente)
        {
            using (cliente)
            using (var flujo = cliente.GetStream())
            using (var lector = new StreamReader(flujo, Encoding.ASCII))
            using (var escritor = new StreamWriter(flujo, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true })
            {
                escritor.WriteLine("220 localhost ReceptorSmtp");
                string linea;
                while ((linea = lector.ReadLine()) != null)
                {
                    string orden = linea.Length >= 4 ? linea.Substring(0, 4).ToUpperInvariant() : linea.ToUpperInvariant();
                    if (orden == "EHLO" || orden == "HELO") escritor.WriteLine("250 localhost");
                    else if (orden == "DATA")
                    {
                        escritor.WriteLine("354 Fin con <CRLF>.<CRLF>");
                        var mensaje = new StringBuilder();
                        while ((linea = lector.ReadLine()) != null && linea != ".")
                            mensaje.Append(linea.StartsWith("..") ? linea.Substring(1) : linea).Append("\r\n");
                        // Only the DATA text is saved; MAIL and RCPT addresses are answered with
                        // 250 OK and never recorded.
                        string nombre = DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + "-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".eml";
                        File.WriteAllText(Path.Combine(carpeta, nombre), mensaje.ToString());
                        escritor.WriteLine("250 Guardado " + nombre);
                    }
                    else if (orden == "QUIT") { escritor.WriteLine("221 Adios"); return; }
                    else if (orden == "MAIL" || orden == "RCPT" || orden == "RSET" || orden == "NOOP") escritor.WriteLine("250 OK");
                    else escritor.WriteLine("502 Orden no admitida");
                }
            }
        }
    }
}
