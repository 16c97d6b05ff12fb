using System;
using UnityEngine;

// One line of standard input is one frame (see README.md); the run ends with the input or the Credits scene.
Partida partida = new Partida(texto => Console.WriteLine($"{Time.time,5}s  {texto}"));
string linea;
while (!partida.terminada && (linea = Console.ReadLine()) != null)
{
    partida.Linea(linea);
}
