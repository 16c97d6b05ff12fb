/*
 * Plays Partida end to end as a player would, with each test growing one game through Jugar and
 * then checking the scene, Manager's counters, which objects are shown and the lines Partida
 * reports. Every reported line lands in salida in order, so tests clear it to check only what a
 * later step adds. Input, Time and SceneManager are static and never reset, so Time.time keeps
 * growing from test to test, and timings are measured from when Game loads.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// Input, Time and SceneManager are static, as in Unity, so the games run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test feeds the console example the lines a player would type, through the example's own
/// scenes and frames.
/// </summary>
public class PartidaTests
{
    readonly List<string> salida = new List<string>();
    Partida partida;

    void Jugar(params string[] lineas)
    {
        // The game is built on the first call only, so later calls in the same test go on with it;
        // building it already loads Menu.
        partida ??= new Partida(salida.Add);
        foreach (string linea in lineas)
        {
            partida.Linea(linea);
        }
    }

    /// <summary>
    /// Each word is followed by an ordering of its letters, and each line is one Return; the
    /// victory test expects every line to add one to palabras plus combinaciones.
    /// </summary>
    static readonly string[] rondaEspanol = { "silencio", "oslenici", "aguja", "ujaga", "pincel", "clipen", "tiempo", "imtepo", "sombra", "marbos" };
    static readonly string[] rondaIngles = { "silence", "liseenc", "needle", "lenede", "brush", "busrh", "time", "emti", "shadow", "sadwoh" };

    [Fact]
    public void ElBotonJugarCargaLaEscenaGame()
    {
        Jugar("clic jugar");

        Assert.Equal("Game", partida.escena);
        Assert.NotNull(partida.manager);
    }

    [Fact]
    public void SinIdiomaNiInicioNadaCambiaYConInglesSeVenSieteCajas()
    {
        // Typing before any language is chosen, and choosing ENG before buttonE is clicked, must
        // leave palabras at 0 and every box hidden.
        Jugar("clic jugar", "silencio", "clic ENG", "silencio");
        Assert.Equal(0, partida.manager.palabras);
        Assert.DoesNotContain(partida.letras, l => l.activeSelf);

        Jugar("clic buttonE");
        // Seven is the letter count of silence, the first English word.
        Assert.Equal(7, partida.letras.Count(l => l.activeSelf));
        Assert.True(partida.objetos["botonSilencioENG"].activeSelf);
    }

    [Theory]
    [InlineData("SPA")]
    [InlineData("ENG")]
    public void LaRondaLlegaALaVictoriaUnaEtapaPorReturn(string idioma)
    {
        Jugar("clic jugar", "clic " + idioma, "clic buttonE");
        foreach (string respuesta in idioma == "SPA" ? rondaEspanol : rondaIngles)
        {
            int etapa = partida.manager.palabras + partida.manager.combinaciones;
            Jugar(respuesta);
            Assert.Equal(etapa + 1, partida.manager.palabras + partida.manager.combinaciones);
        }

        Assert.True(partida.objetos["win"].activeSelf);
        Assert.False(partida.objetos["misil"].activeSelf);
        Assert.Contains("sound: ganar", salida);
        Assert.DoesNotContain(salida, l => l.StartsWith("error"));

        // Neither a later Return nor the countdown, now stopped, changes anything.
        salida.Clear();
        // The empty line is a frame with Return and no letters; espera 190 is 190 silent frames.
        Jugar("", "espera 190");
        Assert.Equal(5, partida.manager.combinaciones);
        Assert.Empty(salida);
        Assert.False(partida.terminada);
    }

    [Theory]
    [InlineData("SPA", "silencio", "oslecini", "o s l e _ i _ i")]
    [InlineData("ENG", "silence", "liseecn", "l i s e e _ _")]
    public void UnaOrdenacionErroneaDejaLasLetrasQueCoinciden(string idioma, string palabra, string ordenacion, string pista)
    {
        Jugar("clic jugar", "clic " + idioma, "clic buttonE", palabra, ordenacion);

        // Only matching letters stay: oslecini against oslenici keeps o s l e, blanks c against n,
        // keeps i, blanks n against c and keeps the last i.
        Assert.Equal("boxes: " + pista, salida.Last(l => l.StartsWith("boxes")));
        Assert.Contains("wrong guesses: " + ordenacion, salida);
        Assert.True(partida.manager.interrogacion.activeSelf);
        Assert.Contains("sound: write", salida);
        Assert.Equal(0, partida.manager.combinaciones);
    }

    [Fact]
    public void UnaOrdenacionNoListadaOConUnaCajaVaciaNoCambiaNada()
    {
        Jugar("clic jugar", "clic SPA", "clic buttonE", "silencio");
        salida.Clear();

        Jugar("osl");
        // The exact one-line log shows that no sound, wrong guess or stage change follows.
        Assert.Equal(new[] { "boxes: o s l e _ i _ i" }, salida);

        salida.Clear();
        Jugar("osleniic");
        Assert.Equal(new[] { "boxes: o s l e n i i c" }, salida);
    }

    [Fact]
    public void UnaRespuestaEnMayusculasNoCoincide()
    {
        Jugar("clic jugar", "clic SPA", "clic buttonE", "SILENCIO");

        Assert.Equal(0, partida.manager.palabras);
    }

    [Fact]
    public void RuidoSeVeMientrasSuenaSilencio()
    {
        Jugar("clic jugar", "clic SPA", "clic buttonE", "clic botonSilencio");
        Assert.Contains("sound: Silencio", salida);
        Assert.True(partida.objetos["subt1esp"].activeSelf);
        Assert.True(partida.objetos["ruido"].activeSelf);

        // Silencio's clip lasts 3 seconds at one second per frame, so ruido is still shown two
        // frames after the click and hidden after the third.
        Jugar("espera 2");
        Assert.True(partida.objetos["ruido"].activeSelf);
        Jugar("espera 1");
        Assert.False(partida.objetos["ruido"].activeSelf);
    }

    [Fact]
    public void ElCuadernoSeAbreYUnClicOcultaLaInterrogacion()
    {
        Jugar("clic jugar", "clic Cuaderno");
        Assert.Contains("sound: hoja", salida);
        Assert.True(partida.objetos["cuaderno"].activeSelf);

        Jugar("clic SPA", "clic buttonE", "silencio", "oslecini");
        Assert.True(partida.manager.interrogacion.activeSelf);
        // A bare clic matches no object, so only the Fire1 release reaches the scripts.
        Jugar("clic");
        Assert.False(partida.manager.interrogacion.activeSelf);
    }

    [Fact]
    public void LaCuentaAtrasSuenaEnOrdenYTerminaEnLaDerrota()
    {
        Jugar("clic jugar");
        float cargada = Time.time;
        // The last countdown event falls at 190 seconds and loads Credits, which ends the run
        // exactly then.
        Jugar("espera 190");

        string[] esperado =
        {
            "sound: dosMins", "sound: unMin", "sound: segundos", "sound: londresCayo",
            "sound: lose", "shown: city", "scene: Credits"
        };
        Assert.Equal(esperado, salida.Where(l => l.StartsWith("sound") || l == "shown: city" || l == "scene: Credits").ToArray());
        Assert.True(partida.terminada);
        Assert.Equal(cargada + 190, Time.time);
    }
}
